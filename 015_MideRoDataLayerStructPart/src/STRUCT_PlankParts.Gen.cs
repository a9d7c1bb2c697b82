/*
 * A typed, COM-visible dataset over plank-part rows. GetDataAdapter wires the insert, update and
 * delete stored procedures and their parameters, and GetOrdinals then finds each column's index in
 * Tables[0], sorting it into an updatable, extended or full group by data level. Typed properties
 * read and write the current row through GetColumnValue and SetColumnValue with those cached
 * indexes, converting stored millimetre, square-millimetre, cubic-millimetre and gram values to
 * and from the active length or weight unit. Each FillFrom method picks a stored procedure, adds a
 * key parameter and calls Fill. Helpers build or fill plank-part-collection datasets from this
 * dataset's keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;

#pragma warning disable 1591

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
    /// <para>Begin Summary</para>
    /// <para>The column <b>PlankPartCollectionGUID</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartName</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartLength</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartVolume</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartSurfaceArea</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartSideID</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartStartPointGUID</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartPiecemarkGUID</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartIdenticalPartGUID</b> in this data set is mandatory</para>
    /// <para>The column <b>PlankPartGroupGUID</b> in this data set is mandatory</para>
    /// <para>The column <b>IsInvalid</b> in this data set is optional</para>
    /// <para>The column <b>VolumeWithGreen</b> in this data set is optional</para>
    /// <para>The column <b>LCG</b> in this data set is optional</para>
    /// <para>The column <b>TCG</b> in this data set is optional</para>
    /// <para>The column <b>VCG</b> in this data set is optional</para>
    /// <para>The column <b>ExtMinLong</b> in this data set is optional</para>
    /// <para>The column <b>ExtMinTrans</b> in this data set is optional</para>
    /// <para>The column <b>ExtMinVert</b> in this data set is optional</para>
    /// <para>The column <b>ExtMaxLong</b> in this data set is optional</para>
    /// <para>The column <b>ExtMaxTrans</b> in this data set is optional</para>
    /// <para>The column <b>ExtMaxVert</b> in this data set is optional</para>
    /// <para>The column <b>ePlanarGroupModelDrawingGUID</b> in this data set is optional</para>
    /// <para>The column <b>ePlanarGroupModelDrawingFileName</b> in this data set is optional</para>
    /// <para>The column <b>ePartSide</b> in this data set is optional</para>
    /// <para>The column <b>eHasMirror</b> in this data set is optional</para>
    /// <para>The column <b>eMaterialName</b> in this data set is optional</para>
    /// <para>The column <b>eFinishes</b> in this data set is optional</para>
    /// <para>The column <b>eWeightWithGreen</b> in this data set is optional</para>
    /// <para>The column <b>eManufacturerName</b> in this data set is optional</para>
    /// <para>The column <b>eWeight</b> in this data set is optional</para>
    /// <para>The column <b>fFullAssemblyName</b> in this data set is optional</para>
    /// <para>The column <b>fIsSplitToOther</b> in this data set is optional</para>
    /// <para>End Summary</para>
    /// <para>Begin Example</para>
    /// <example>
    /// This sample shows how to call the <see cref="STRUCT_PlankParts.FillFromPlankPartCollection"/> method.
    /// <code>
    ///SCConnection con = new SCConnection();
    ///con.ApplicationName = "My MideRo Application";
    ///con.DatabaseName = "MyDatabase";
    ///con.ServerName = "MyServer";
    ///con.Open();
    ///
    ///STRUCT_PlankParts ds = new STRUCT_PlankParts();
    ///ds.Connection = con;
    ///ds.DataLevel = DataLevelEnum.Full;
    ///ds.FillFromPlankPartCollection(new Guid("{F0294030-F8E2-41F1-9901-1A8666F84ABF}"));
    /// </code>
    /// </example>
    /// <para>End Example</para>
	/// </summary>
	[ComVisible(true)]
	[Guid("0BA56238-2F78-4A5B-8405-99263B524242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.ModelOnly)]
	public partial class STRUCT_PlankParts : SCNameableDataSet, ISTRUCT_PlankParts
	{

		/// <summary>
		/// Each mcol field holds a column index into mDataSet.Tables[0], set by GetOrdinals. Until
		/// then every field is 0. Only the col properties check mGotOrdinals, so a value property
		/// read earlier uses index 0 for whatever column sits there.
		/// </summary>
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolIsDeleted;
		private int mcolPrimaryAssemblyGUID;
		private int mcolIsInvalid;
		/// <summary>
		/// The _mm, _mm2, _mm3 and _g suffixes mark the unit of the raw value kept in the row. The
		/// public properties built on these indexes scale that raw value to the active unit on the
		/// way out and back on the way in.
		/// </summary>
		private int mcolVolumeWithGreen_mm3;
		private int mcolLCG_mm;
		private int mcolTCG_mm;
		private int mcolVCG_mm;
		private int mcolExtMinLong_mm;
		private int mcolExtMinTrans_mm;
		private int mcolExtMinVert_mm;
		private int mcolExtMaxLong_mm;
		private int mcolExtMaxTrans_mm;
		private int mcolExtMaxVert_mm;
		private int mcolPlanarGroupModelDrawingFileName;
		private int mcolPartSide;
		private int mcolHasMirror;
		private int mcolMaterialName;
		private int mcolFinishes;
		private int mcolWeightWithGreen_g;
		private int mcolManufacturerName;
		/// <summary>
		/// FullAssemblyName and IsSplitToOther are the only two columns GetOrdinals places in the
		/// full-level group. Their presence is enforced only when DataLevel is at least Full.
		/// </summary>
		private int mcolFullAssemblyName;
		private int mcolPlankPartGUID;
		private int mcolPlankPartCollectionGUID;
		private int mcolPlankPartName;
		private int mcolPlankPartLength_mm;
		private int mcolPlankPartVolume_mm3;
		private int mcolPlankPartSurfaceArea_mm2;
		private int mcolPlankPartSideID;
		private int mcolPlankPartStartPointGUID;
		private int mcolPlankPartPiecemarkGUID;
		private int mcolPlankPartIdenticalPartGUID;
		private int mcolPlankPartGroupGUID;
		private int mcolPlankStockGUID;
		private int mcolPlankStockName;
		private int mcolPlankStockColor;
		private int mcolThrowDirectionName;
		private int mcolPlankPartWeight_g;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolPlankStockDescription;
		private int mcolIsSplitToOther;

		/// <summary>
		/// Backs PlankPartCollectionDataSet. It only holds what a caller assigns; nothing in this
		/// class fills it or reads it apart from that property.
		/// </summary>
		private STRUCT_PlankPartCollections mPlankPartCollectionsDataSet;

        /// <summary>
        /// Builds the data adapter used by every fill and save. It sets the array-select procedure
        /// name, creates the insert, update and delete commands with their own timeouts, and adds
        /// one typed parameter per column. It then sets the name-table procedure names and calls
        /// the base method. Only after that does it append UserGUID and RowVersion, so those come
        /// after all column parameters on each command.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter pm = null;
            // A new adapter replaces any earlier one on every call, so parameters added below
            // never pile up on an old command object.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array-based select has a procedure name; the single-row and select-all
            // texts are left empty, and mRetrieveDataAsArray is set to true to match.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spPlankPartGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
			// Each command is built from the procedure name plus the "dbo." schema prefix and
			// takes its timeout from the matching mInsert, mUpdate or mDelete timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlankPartAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlankPartUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlankPartDel", "dbo.", mDeleteCommandTimeout);
			// The primary key column name here must equal the column GetOrdinals assigns to
			// mcolPrimaryKey, which is PlankPartGUID in both places.
			mPKColumnName = "PlankPartGUID";
			pm = null;
			// Insert parameters follow a fixed order, and each name equals the column name
			// GetOrdinals looks up. Renaming one side without the other leaves that parameter
			// without a matching column.
			string pnPlankPartGUID = "PlankPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnPlankPartGUID);
			string pnPlankPartCollectionGUID = "PlankPartCollectionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnPlankPartCollectionGUID);
			string pnPlankPartName = "PlankPartName";
			// 305 is the declared size of the PlankPartName string parameter; longer names are not
			// trimmed by any code shown here.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pnPlankPartName, 305);
			string pnObjectHandleHi = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, pnObjectHandleHi);
			string pnObjectHandleLo = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, pnObjectHandleLo);
			string pnPlankPartLength_mm = "PlankPartLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnPlankPartLength_mm);
			string pnPlankPartVolume_mm3 = "PlankPartVolume_mm3";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnPlankPartVolume_mm3);
			string pnPlankPartSurfaceArea_mm2 = "PlankPartSurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnPlankPartSurfaceArea_mm2);
			string pnPlankPartSideID = "PlankPartSideID";
			// The side id is sent as a byte, matching PlankPartSideID, which stores the enum as a
			// byte in the row.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, pnPlankPartSideID);
			string pnPlankPartStartPointGUID = "PlankPartStartPointGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnPlankPartStartPointGUID);
			string pnPlankPartPiecemarkGUID = "PlankPartPiecemarkGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnPlankPartPiecemarkGUID);
			string pnPlankPartIdenticalPartGUID = "PlankPartIdenticalPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnPlankPartIdenticalPartGUID);
			string pnPlankPartGroupGUID = "PlankPartGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnPlankPartGroupGUID);
			string pnIsInvalid = "IsInvalid";
			// IsInvalid and IsDeleted are both sent on insert and update, even though only
			// IsInvalid has a public setter in the pattern used by the other column properties;
			// IsDeleted also has one.
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pnIsInvalid);
			string pnIsDeleted = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pnIsDeleted);
			string pnVolumeWithGreen_mm3 = "VolumeWithGreen_mm3";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnVolumeWithGreen_mm3);
			string pnLCG_mm = "LCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnLCG_mm);
			string pnTCG_mm = "TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnTCG_mm);
			string pnVCG_mm = "VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnVCG_mm);
			string pnExtMinLong_mm = "ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnExtMinLong_mm);
			string pnExtMinTrans_mm = "ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnExtMinTrans_mm);
			string pnExtMinVert_mm = "ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnExtMinVert_mm);
			string pnExtMaxLong_mm = "ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnExtMaxLong_mm);
			string pnExtMaxTrans_mm = "ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnExtMaxTrans_mm);
			string pnExtMaxVert_mm = "ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pnExtMaxVert_mm);
			// The update command carries exactly the same column parameters, names and types as
			// the insert command, in the same order. A column added to one list needs adding to
			// the other as well.
			string pnPlankPartGUIDUpdate = "PlankPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnPlankPartGUIDUpdate);
			string pnPlankPartCollectionGUIDUpdate = "PlankPartCollectionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnPlankPartCollectionGUIDUpdate);
			string pnPlankPartNameUpdate = "PlankPartName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnPlankPartNameUpdate, 305);
			string pnObjectHandleHiUpdate = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pnObjectHandleHiUpdate);
			string pnObjectHandleLoUpdate = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pnObjectHandleLoUpdate);
			string pnPlankPartLengthUpdate_mm = "PlankPartLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnPlankPartLengthUpdate_mm);
			string pnPlankPartVolumeUpdate_mm3 = "PlankPartVolume_mm3";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnPlankPartVolumeUpdate_mm3);
			string pnPlankPartSurfaceAreaUpdate_mm2 = "PlankPartSurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnPlankPartSurfaceAreaUpdate_mm2);
			string pnPlankPartSideIDUpdate = "PlankPartSideID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pnPlankPartSideIDUpdate);
			string pnPlankPartStartPointGUIDUpdate = "PlankPartStartPointGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnPlankPartStartPointGUIDUpdate);
			string pnPlankPartPiecemarkGUIDUpdate = "PlankPartPiecemarkGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnPlankPartPiecemarkGUIDUpdate);
			string pnPlankPartIdenticalPartGUIDUpdate = "PlankPartIdenticalPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnPlankPartIdenticalPartGUIDUpdate);
			string pnPlankPartGroupGUIDUpdate = "PlankPartGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnPlankPartGroupGUIDUpdate);
			string pnIsInvalidUpdate = "IsInvalid";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pnIsInvalidUpdate);
			string pnIsDeletedUpdate = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pnIsDeletedUpdate);
			string pnVolumeWithGreen_mm3Update = "VolumeWithGreen_mm3";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnVolumeWithGreen_mm3Update);
			string pnLCG_mmUpdate = "LCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnLCG_mmUpdate);
			string pnTCG_mmUpdate = "TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnTCG_mmUpdate);
			string pnVCG_mmUpdate = "VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnVCG_mmUpdate);
			string pnExtMinLong_mmUpdate = "ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnExtMinLong_mmUpdate);
			string pnExtMinTrans_mmUpdate = "ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnExtMinTrans_mmUpdate);
			string pnExtMinVert_mmUpdate = "ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnExtMinVert_mmUpdate);
			string pnExtMaxLong_mmUpdate = "ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnExtMaxLong_mmUpdate);
			string pnExtMaxTrans_mmUpdate = "ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnExtMaxTrans_mmUpdate);
			string pnExtMaxVert_mmUpdate = "ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pnExtMaxVert_mmUpdate);
			// Delete needs only the primary key among the columns; UserGUID and RowVersion are
			// appended to it after the base call.
			string pnPlankPartGUIDDel = "PlankPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pnPlankPartGUIDDel);
            // These procedure names drive the name-convention join tables. They are set before
            // base.GetDataAdapter runs, in the same call, so they are in place when the base
            // method executes.
            mNameTableRecyclerAddCommandText = "STRUCT_spPlankPartNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "STRUCT_spPlankPartNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "STRUCT_spPlankPartNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "STRUCT_spPlankPartNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "STRUCT_spPlankPartNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "STRUCT_spPlankPartNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spPlankPartNameConventionJoinGetAllFromPlankParts";
            mSelectFromAssembliesInNameCommandText = "STRUCT_spPlankPartGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "STRUCT_spPlankPartGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "STRUCT_spPlankPartGetAllFromBuildStrategyInName";
            // No procedure is set for filling from systems in name; the verbatim empty string is
            // stored as the command text.
            mSelectFromSystemsInNameCommandText = @"";
			// The base call comes after the column parameters and name-table texts and before
			// UserGUID and RowVersion. Moving it changes where those two parameters land in each
			// command's parameter list.
			base.GetDataAdapter();
			// Connection.UserGUID is read once here and stored as a fixed parameter value. Because
			// Guid is a value type, a later change of user on the connection does not reach these
			// commands until GetDataAdapter runs again.
			Guid pvParmInsertUserGUID = Connection.UserGUID;
			string pnInsertUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pnInsertUserGUID, pvParmInsertUserGUID);
			string pnRowVersion = "RowVersion";
			// On insert RowVersion is output only: the command sends nothing for it and receives a
			// value back.
			pm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pnRowVersion);
			pm.Direction = ParameterDirection.Output;
			Guid pvParmUpdateUserGUID = Connection.UserGUID;
			string pnUpdateUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pnUpdateUserGUID, pvParmUpdateUserGUID);
			Guid pvParmDeleteUserGUID = Connection.UserGUID;
			string pnDeleteUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pnDeleteUserGUID, pvParmDeleteUserGUID);
			string pnUpdateRowVersion = "RowVersion";
			// On update RowVersion is input and output: the current value is sent and a value is
			// read back into the parameter.
			pm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pnUpdateRowVersion);
			pm.Direction = ParameterDirection.InputOutput;
			string pnDeleteRowVersion = "RowVersion";
			// On delete RowVersion keeps the default input direction, so the current value is only
			// sent.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pnDeleteRowVersion);
            // Keeps this instance reachable until the end of the method. The same call recurs
            // across the class after work that touches its fields.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Reads the index of each expected column from Tables[0] and records it in a field and in
        /// one of three ordinal lists. Updatable columns must always be present, or an exception
        /// names the missing column and this type. Extended and full columns are checked only when
        /// DataLevel reaches that level. mGotOrdinals is set only at the end.
        /// </summary>
        public override void GetOrdinals()
        {
			// Columns.IndexOf returns -1 for an absent name, which is what every check below tests
			// for.
			mcolPlankPartGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartGUID");
			if (mcolPlankPartGUID == -1)
				throw new System.Exception("Column PlankPartGUID not being returned to dataset " + this.GetType().Name);
			// The Contains test keeps each index in mUpdatableColumnOrdinals once, even when
			// GetOrdinals runs again after another fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartGUID);
			// The primary key index is taken from the same lookup, so mcolPrimaryKey and
			// colPlankPartGUID always agree.
			mcolPrimaryKey = mcolPlankPartGUID;
			mcolPlankPartCollectionGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartCollectionGUID");
			if (mcolPlankPartCollectionGUID == -1)
				throw new System.Exception("Column PlankPartCollectionGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartCollectionGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartCollectionGUID);
			mcolPlankPartName = mDataSet.Tables[0].Columns.IndexOf("PlankPartName");
			if (mcolPlankPartName == -1)
				throw new System.Exception("Column PlankPartName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartName))
				mUpdatableColumnOrdinals.Add(mcolPlankPartName);
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
				throw new System.Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
				throw new System.Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
			mcolPlankPartLength_mm = mDataSet.Tables[0].Columns.IndexOf("PlankPartLength_mm");
			if (mcolPlankPartLength_mm == -1)
				throw new System.Exception("Column PlankPartLength_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartLength_mm))
				mUpdatableColumnOrdinals.Add(mcolPlankPartLength_mm);
			mcolPlankPartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("PlankPartVolume_mm3");
			if (mcolPlankPartVolume_mm3 == -1)
				throw new System.Exception("Column PlankPartVolume_mm3 not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartVolume_mm3))
				mUpdatableColumnOrdinals.Add(mcolPlankPartVolume_mm3);
			mcolPlankPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("PlankPartSurfaceArea_mm2");
			if (mcolPlankPartSurfaceArea_mm2 == -1)
				throw new System.Exception("Column PlankPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartSurfaceArea_mm2))
				mUpdatableColumnOrdinals.Add(mcolPlankPartSurfaceArea_mm2);
			mcolPlankPartSideID = mDataSet.Tables[0].Columns.IndexOf("PlankPartSideID");
			if (mcolPlankPartSideID == -1)
				throw new System.Exception("Column PlankPartSideID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartSideID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartSideID);
			mcolPlankPartStartPointGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartStartPointGUID");
			if (mcolPlankPartStartPointGUID == -1)
				throw new System.Exception("Column PlankPartStartPointGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartStartPointGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartStartPointGUID);
			mcolPlankPartPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartPiecemarkGUID");
			if (mcolPlankPartPiecemarkGUID == -1)
				throw new System.Exception("Column PlankPartPiecemarkGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartPiecemarkGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartPiecemarkGUID);
			mcolPlankPartIdenticalPartGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartIdenticalPartGUID");
			if (mcolPlankPartIdenticalPartGUID == -1)
				throw new System.Exception("Column PlankPartIdenticalPartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartIdenticalPartGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartIdenticalPartGUID);
			mcolPlankPartGroupGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartGroupGUID");
			if (mcolPlankPartGroupGUID == -1)
				throw new System.Exception("Column PlankPartGroupGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartGroupGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartGroupGUID);
			// IsInvalid, IsDeleted, the CG columns and the six extent columns are handled like the
			// mandatory ones. If any of them is missing from the result, an exception is thrown
			// whatever the data level.
			mcolIsInvalid = mDataSet.Tables[0].Columns.IndexOf("IsInvalid");
			if (mcolIsInvalid == -1)
				throw new System.Exception("Column IsInvalid not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsInvalid))
				mUpdatableColumnOrdinals.Add(mcolIsInvalid);
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
				throw new System.Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);
			mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
			if (mcolVolumeWithGreen_mm3 == -1)
				throw new System.Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolVolumeWithGreen_mm3))
				mUpdatableColumnOrdinals.Add(mcolVolumeWithGreen_mm3);
			mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if (mcolLCG_mm == -1)
				throw new System.Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
				mUpdatableColumnOrdinals.Add(mcolLCG_mm);
			mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if (mcolTCG_mm == -1)
				throw new System.Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
				mUpdatableColumnOrdinals.Add(mcolTCG_mm);
			mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if (mcolVCG_mm == -1)
				throw new System.Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
				mUpdatableColumnOrdinals.Add(mcolVCG_mm);
			mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if (mcolExtMinLong_mm == -1)
				throw new System.Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
			mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if (mcolExtMinTrans_mm == -1)
				throw new System.Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
			mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if (mcolExtMinVert_mm == -1)
				throw new System.Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
			mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if (mcolExtMaxLong_mm == -1)
				throw new System.Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
			mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if (mcolExtMaxTrans_mm == -1)
				throw new System.Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
			mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if (mcolExtMaxVert_mm == -1)
				throw new System.Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);

			// From here on, a missing column throws only when DataLevel is Extended or higher. At
			// a lower level the field keeps -1.
			mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1)
				throw new System.Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
			// At a lower level an absent column still adds -1 to mExtendedColumnOrdinals. The
			// Contains test keeps that -1 in the list at most once, however many extended columns
			// are absent.
			if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
				mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
			mcolPlankStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlankStockGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlankStockGUID == -1)
				throw new System.Exception("Column PlankStockGUID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlankStockGUID))
				mExtendedColumnOrdinals.Add(mcolPlankStockGUID);
			mcolPlankStockName = mDataSet.Tables[0].Columns.IndexOf("PlankStockName");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlankStockName == -1)
				throw new System.Exception("Column PlankStockName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlankStockName))
				mExtendedColumnOrdinals.Add(mcolPlankStockName);
			mcolPlankStockColor = mDataSet.Tables[0].Columns.IndexOf("PlankStockColor");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlankStockColor == -1)
				throw new System.Exception("Column PlankStockColor not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlankStockColor))
				mExtendedColumnOrdinals.Add(mcolPlankStockColor);
			mcolPlankStockDescription = mDataSet.Tables[0].Columns.IndexOf("PlankStockDescription");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlankStockDescription == -1)
				throw new System.Exception("Column PlankStockDescription not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlankStockDescription))
				mExtendedColumnOrdinals.Add(mcolPlankStockDescription);
			mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlanarGroupModelDrawingGUID == -1)
				throw new System.Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
				mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);
			mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlanarGroupModelDrawingFileName == -1)
				throw new System.Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingFileName))
				mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingFileName);
			mcolPartSide = mDataSet.Tables[0].Columns.IndexOf("PartSide");
			if (DataLevel >= DataLevelEnum.Extended && mcolPartSide == -1)
				throw new System.Exception("Column PartSide not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPartSide))
				mExtendedColumnOrdinals.Add(mcolPartSide);
			mcolThrowDirectionName = mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionName");
			if (DataLevel >= DataLevelEnum.Extended && mcolThrowDirectionName == -1)
				throw new System.Exception("Column ThrowDirectionName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolThrowDirectionName))
				mExtendedColumnOrdinals.Add(mcolThrowDirectionName);
			mcolPlankPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("PlankPartWeight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlankPartWeight_g == -1)
				throw new System.Exception("Column PlankPartWeight_g not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlankPartWeight_g))
				mExtendedColumnOrdinals.Add(mcolPlankPartWeight_g);
			mcolHasMirror = mDataSet.Tables[0].Columns.IndexOf("HasMirror");
			if (DataLevel >= DataLevelEnum.Extended && mcolHasMirror == -1)
				throw new System.Exception("Column HasMirror not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolHasMirror))
				mExtendedColumnOrdinals.Add(mcolHasMirror);
			mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
			if (DataLevel >= DataLevelEnum.Extended && mcolMaterialName == -1)
				throw new System.Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolMaterialName))
				mExtendedColumnOrdinals.Add(mcolMaterialName);
			mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes");
			if (DataLevel >= DataLevelEnum.Extended && mcolFinishes == -1)
				throw new System.Exception("Column Finishes not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolFinishes))
				mExtendedColumnOrdinals.Add(mcolFinishes);
			mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolWeightWithGreen_g == -1)
				throw new System.Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolWeightWithGreen_g))
				mExtendedColumnOrdinals.Add(mcolWeightWithGreen_g);
			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			if (DataLevel >= DataLevelEnum.Extended && mcolManufacturerName == -1)
				throw new System.Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolManufacturerName))
				mExtendedColumnOrdinals.Add(mcolManufacturerName);


			// Same pattern as the extended block, but gated on DataLevel being at least Full and
			// collected in mFullColumnOrdinals.
			mcolIsSplitToOther = mDataSet.Tables[0].Columns.IndexOf("IsSplitToOther");
			if (DataLevel >= DataLevelEnum.Full && mcolIsSplitToOther == -1)
				throw new System.Exception("Column IsSplitToOther not being returned to dataset " + this.GetType().Name);
			if (!mFullColumnOrdinals.Contains(mcolIsSplitToOther))
				mFullColumnOrdinals.Add(mcolIsSplitToOther);
			mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
			if (DataLevel >= DataLevelEnum.Full && mcolFullAssemblyName == -1)
				throw new System.Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name);
			if (!mFullColumnOrdinals.Contains(mcolFullAssemblyName))
				mFullColumnOrdinals.Add(mcolFullAssemblyName);
            // Set only after every lookup succeeds. If a required column throws above, a first
            // call leaves mGotOrdinals false and the col properties keep refusing access.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Wraps the base _GetReadOnlyView. The result is cast to STRUCT_PlankParts, so a view of
        /// another type throws InvalidCastException here rather than reaching the caller.
        /// </summary>
        public virtual ISTRUCT_PlankParts GetReadOnlyView()
        {
            ISTRUCT_PlankParts rt;
            rt = (STRUCT_PlankParts)_GetReadOnlyView();
            return rt;
        }

        /// <summary>
        /// Copies a dataset that has the same type (Or one were the <see cref="STRUCT_PlankParts.colPlankPartGUID"/> column is in)
        /// into this one, including setting the PK so that the rows in this dataset will be added into the database as new rows.
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="NewPK"></param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
			// The cast to ISCDataSet picks the interface overload. Without it, a (SCDataSet, bool)
			// call would resolve back to this very method and recurse.
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

        /// <summary>
        /// Copies a dataset that has the same type (Or one were the <see cref="STRUCT_PlankParts.colPlankPartGUID"/> column is in)
        /// into this one, including setting the PK so that the rows in this dataset will be added into the database as new rows.
        /// </summary>
        /// <param name="ds"></param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
			// Forwards with NewPK set to true, so copied rows get new primary keys.
			CopyRowFromDS((ISCDataSet)ds, true);
		}

        /// <summary>
        /// Copies a dataset that has the same type (Or one were the <see cref="STRUCT_PlankParts.colPlankPartGUID"/> column is in)
        /// into this one, including setting the PK so that the rows in this dataset will be added into the database as new rows.
        /// </summary>
        /// <param name="ds"></param>
        public virtual void CopyRowFromDS(STRUCT_PlankParts ds)
        {
			CopyRowFromDS((ISCDataSet)ds, true);
		}

        /// <summary>
        /// Copies a dataset that has the same type (Or one were the <see cref="STRUCT_PlankParts.colPlankPartGUID"/> column is in)
        /// into this one, including setting the PK so that the rows in this dataset will be added into the database as new rows.
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="NewPK"></param>
        public virtual void CopyRowFromDSCOM(STRUCT_PlankParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Takes the concrete type and an explicit NewPK for COM callers. The U1 marshalling on
            // NewPK passes the bool as one byte.
            CopyRowFromDS((ISCDataSet)ds, NewPK);
		}


        /// <summary>
        /// Merges the other dataset's underlying DataSet using the given refresh method. A null ds
        /// throws NullReferenceException when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(STRUCT_PlankParts ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			// The as cast turns any ISCNameableDataSet that is not an SCNameableDataSet into null
			// before it reaches the base method.
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}

		/// <summary>
		/// The maximum data level is Full, matching the full-level columns in GetOrdinals. The
		/// bulk-update procedure name and mHasObjectVersion are set here, before any adapter
		/// exists.
		/// </summary>
		public STRUCT_PlankParts()
		{
			mMaximumDataLevel =  DataLevelEnum.Full;
			mBulkUpdateStoredProcedureName = "STRUCT_spPlankPartBulkUpdateTVF";
			mHasObjectVersion = true;
		}

		public override string UserFriendlyClassName
		{
			get { const string s = "Plank Parts"; return s; }
		}

		/// <summary>
		/// Name and colName route through PlankPartName, so the name-handling base class and this
		/// type always use the same column.
		/// </summary>
		public override string Name
		{
			get { string s = PlankPartName; return s; }
			set { PlankPartName = value; }
		}

		public override int colName
		{
			get { int s = colPlankPartName; return s;}
		}


		/// <summary>
		/// PartGUID, PartName and their col properties are plain aliases over the PlankPart
		/// columns.
		/// </summary>
		public virtual System.Guid PartGUID
		{
			get { Guid s = PlankPartGUID; return s; }
			set { PlankPartGUID = value; }
		}

		public virtual int colPartGUID
		{
			get { int s = colPlankPartGUID; return s;}
		}

		public virtual string PartName
		{
			get { string s = PlankPartName; return s; }
			set { PlankPartName = value; }
		}

		public virtual int colPartName
		{
			get { int s = colPlankPartName; return s;}
		}

		/// <summary>
		/// The (int) unboxing cast needs the cell to hold a boxed int. A null reference throws
		/// NullReferenceException and any other boxed type throws InvalidCastException, so a
		/// database null cannot be read through this property.
		/// </summary>
		[DoNotCopy()]		public virtual int ObjectHandleHi
		{
			get { int s = (int)this.GetColumnValue(mcolObjectHandleHi); return s; }
			set { this.SetColumnValue(mcolObjectHandleHi, value); }
		}

		public virtual int colObjectHandleHi
		{
			get
			{
				// Every col property follows this guard: it throws until GetOrdinals has set
				// mGotOrdinals, so callers cannot pick up the default 0 index by accident.
				if (!mGotOrdinals) throw new System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolObjectHandleHi; GC.KeepAlive(this); return s;
			}
		}

		[DoNotCopy()]		public virtual int ObjectHandleLo
		{
			get { int s = (int)this.GetColumnValue(mcolObjectHandleLo); return s; }
			set { this.SetColumnValue(mcolObjectHandleLo, value); }
		}

		public virtual int colObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolObjectHandleLo; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// The U1 marshalling on getter and setter makes COM clients see this bool as a single
		/// byte. The other bool properties use the same pattern.
		/// </summary>
		public virtual bool IsDeleted { [return:MarshalAs(UnmanagedType.U1)] get { bool s = (bool)this.GetColumnValue(mcolIsDeleted); return s; }
			[param:MarshalAs(UnmanagedType.U1)] set { this.SetColumnValue(mcolIsDeleted, value); }
		}

		public virtual int colIsDeleted
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolIsDeleted; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// Reading this below Extended level uses an ordinal of -1, because the column is only
		/// returned from Detail upward.
		/// </summary>
		public virtual System.Guid ePrimaryAssemblyGUID
		{
			// Below Extended level mcolPrimaryAssemblyGUID can be -1, and this property passes
			// that index to GetColumnValue unchanged.
			get { Guid s = (Guid)this.GetColumnValue(mcolPrimaryAssemblyGUID); return s; }
			set { this.SetColumnValue(mcolPrimaryAssemblyGUID, value); }
		}

		public virtual int colePrimaryAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPrimaryAssemblyGUID; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// The size argument is ignored; the whole array is passed as a sequence. The other array
		/// overloads in this class do the same.
		/// </summary>
		public virtual int FillFromStocks(Guid[] pks, int size) { int s = FillFromStocks((IEnumerable<Guid>)pks); return s;}
		public virtual int FillFromStocks(IEnumerable<Guid> pks)
		{
			// Sets the select procedure first, then builds the key parameter and calls Fill. The
			// procedure is set even when the method returns early, so the select command has
			// changed either way.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromPlankStocks");
			// Distinct is deferred and runs when the conversion helper enumerates the keys. A null
			// pks skips it and goes to the helper as null.
			if (pks != null) pks = pks.Distinct();
			int rt;
			string pmPKs;
			DataTable dt = null; string s = null;
			// mRetrieveDataUsingTVP chooses between a table-valued parameter and a comma-separated
			// text parameter. Both are named "PKs".
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// If mMaxPrevFill is at or above the current DataLevel and no keys remain, the
				// method returns 0 without calling Fill and clears QueueNextFill. With no keys but
				// a DataLevel above mMaxPrevFill, it still calls Fill.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pmPKs, dt);
			}
			else
			{
				// The text path applies the same early-return rule, testing for an empty string
				// instead of an empty table.
				s = Utilities.arr_to_csv(pks); 
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pmPKs, s); 
			}
			GC.KeepAlive(this);
			// Returns whatever Fill returns. The early-return path returns 0 instead.
			rt = Fill();
			return rt;
		}

		public virtual int FillFromStock(Guid PlankStockGUID)
		{
			// Wraps the single key in a one-item list so it goes through the same Distinct,
			// early-return and Fill path as the batch method.
			List<Guid> stockGUIDs = null; stockGUIDs = new List<Guid>();
			stockGUIDs.Add(PlankStockGUID);
			GC.KeepAlive(this);
			int rt = FillFromStocks(stockGUIDs);
			return rt;
		}

		public virtual int FillFromNotProjectSplit()
		{
			// Runs a parameterless procedure; the only input is the procedure name, so the rows
			// returned depend entirely on the database side.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromNotProjectSplit");
			int rt = Fill();
			return rt;
		}

		/// <summary>
		/// IdenticalGUID is an alias for PlankPartIdenticalPartGUID, one of the two columns marked
		/// IdenticalPartKey.
		/// </summary>
		public virtual System.Guid IdenticalGUID
		{
			get { Guid s = PlankPartIdenticalPartGUID; return s; }
			set { PlankPartIdenticalPartGUID = value; }
		}

		public virtual int colIdenticalGUID
		{
			get { int s = colPlankPartIdenticalPartGUID; return s;}
		}

		public virtual int FillFromIdenticalParts(Guid[] pks, int size) { int s = FillFromIdenticalParts((IEnumerable<Guid>)pks); return s;}
		public virtual int FillFromIdenticalParts(IEnumerable<Guid> pks)
		{
			// Same flow as FillFromStocks, but with the identical-parts procedure.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromIdenticalParts");
			if (pks != null) pks = pks.Distinct();
			int rt;
			string pmPKs;
			DataTable dt = null; string s = null;
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pmPKs, dt);
			}
			else
			{
				s = Utilities.arr_to_csv(pks); 
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pmPKs, s); 
			}
			GC.KeepAlive(this);
			rt = Fill();
			return rt;
		}

		public virtual int FillFromIdenticalPart(Guid IdenticalPartGUID)
		{
			List<Guid> identicalPartGUIDs = null; identicalPartGUIDs = new List<Guid>();
			identicalPartGUIDs.Add(IdenticalPartGUID);
			GC.KeepAlive(this);
			int rt = FillFromIdenticalParts(identicalPartGUIDs);
			return rt;
		}

		/// <summary>
		/// size is ignored, as in the other array overloads; AssemblyGUID is passed through
		/// unchanged.
		/// </summary>
		public virtual int FillFromIdenticalGUIDsAndDirectAssembly(Guid[] IdenticalGUIDs, Guid AssemblyGUID, int size) { int s = FillFromIdenticalGUIDsAndDirectAssembly((IEnumerable<Guid>)IdenticalGUIDs, AssemblyGUID); return s;}
		public virtual int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs, Guid AssemblyGUID)
		{
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromIdenticalGUIDsAndDirectAssembly");
			// Uses a table-valued parameter whatever mRetrieveDataUsingTVP is set to, and has no
			// early return for an empty list, so Fill always runs.
			DataTable dt11 = Utilities.arr_to_distinct_tvp(IdenticalGUIDs);
			string pn12 = "IdenticalGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn12, dt11);
			string pn13 = "AssemblyGUID";
			// The assembly is sent as a separate Guid parameter after the IdenticalGUIDs table.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pn13,  AssemblyGUID);
			GC.KeepAlive(this);
			int rt = Fill();
			return rt;
		}

		/// <summary>
		/// Reads and writes PlankPartSurfaceArea.
		/// </summary>
		public virtual double SurfaceArea
		{
			// SurfaceArea, Volume and their col properties delegate to the PlankPart properties,
			// so they use the squared and cubed conversions.
			get { double s = PlankPartSurfaceArea; return s; }
			set { PlankPartSurfaceArea = value; }
		}

		public virtual int colSurfaceArea
		{
			get { int s = colPlankPartSurfaceArea; return s;}
		}

		public virtual double Volume
		{
			get { double s = PlankPartVolume; return s; }
			set { PlankPartVolume = value; }
		}

		public virtual int colVolume
		{
			get { int s = colPlankPartVolume; return s;}
		}

		/// <summary>
		/// PartSideID has only a setter, which stores through PlankPartSideID as a byte. Reads go
		/// through PlankPartSideID directly.
		/// </summary>
		public virtual STRUCT_PartSide PartSideID
		{
			set { PlankPartSideID = value; }
		}

		public virtual int colPartSideID
		{
			get { int s = colPlankPartSideID; return s;}
		}

		public virtual System.Guid PiecemarkGUID
		{
			get { Guid s = PlankPartPiecemarkGUID; return s; }
			set { PlankPartPiecemarkGUID = value; }
		}

		public virtual int colPiecemarkGUID
		{
			get { int s = colPlankPartPiecemarkGUID; return s;}
		}

		/// <summary>
		/// eStockName, eStockColor and eStockDescription alias the extended PlankStock columns, so
		/// they depend on an Extended-level fill just as those do.
		/// </summary>
		public virtual string eStockName
		{
			get { string s = ePlankStockName; return s; }
			set { ePlankStockName = value; }
		}

		public virtual int coleStockName
		{
			get { int s = colePlankStockName; return s;}
		}

		/// <summary>
		/// The stock colour is stored and returned as a plain int with no conversion.
		/// </summary>
		public virtual int eStockColor
		{
			get { int s = ePlankStockColor; return s; }
			set { ePlankStockColor = value; }
		}

		public virtual int coleStockColor
		{
			get { int s = colePlankStockColor; return s;}
		}

		public virtual string eStockDescription
		{
			get { string s = ePlankStockDescription; return s; }
			set { ePlankStockDescription = value; }
		}

		public virtual int coleStockDescription
		{
			get { int s = colePlankStockDescription; return s;}
		}

		/// <summary>
		/// Same one-byte COM bool pattern as IsDeleted; GetOrdinals treats this column as required.
		/// </summary>
		public virtual bool IsInvalid { [return:MarshalAs(UnmanagedType.U1)] get { bool s = (bool)this.GetColumnValue(mcolIsInvalid); return s; }
			[param:MarshalAs(UnmanagedType.U1)] set { this.SetColumnValue(mcolIsInvalid, value); }
		}

		public virtual int colIsInvalid
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column IsInvalid not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolIsInvalid; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// Read-only, and scaled by the cube of the length factor. If the factor were 0.001, a
		/// stored 4,000,000,000 would read as 4. A zero factor throws instead of returning 0.
		/// </summary>
		public virtual double VolumeWithGreen { get { double conv = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3); if (conv == 0) throw new System.Exception("_mm3 Conversion factor not set."); double s = (double)this.GetColumnValue(mcolVolumeWithGreen_mm3) * conv; GC.KeepAlive(this); return s;  } }

		public virtual int colVolumeWithGreen
		{
			get
			{
				// Returns the index of the raw _mm3 column, so code reading the row by this index
				// gets cubic millimetres, not the converted value.
				if (!mGotOrdinals) throw new System.Exception("Column VolumeWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolVolumeWithGreen_mm3; GC.KeepAlive(this); return s;
			}
		}
		 
		/// <summary>
		/// Reads the stored millimetre value and multiplies by the active unit's factor. If the
		/// factor were 0.001, a stored 2500 would read as 2.5. The other length properties follow
		/// the same rule.
		/// </summary>
		public virtual double LCG
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolLCG_mm) * conv;
				return s;
			}
			set
			{
				// NaN and both infinities are rejected with the same message before the conversion
				// factor is even read.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				// Divides by the factor to get back to millimetres. With a factor of 0.001,
				// setting 2.5 stores 2500, the inverse of the getter.
				this.SetColumnValue(mcolLCG_mm, value / conv);
			}
		}

		public virtual int colLCG
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolLCG_mm; GC.KeepAlive(this); return s;
			}
		}
		 
		public virtual double TCG
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolTCG_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolTCG_mm, value / conv);
			}
		}

		public virtual int colTCG
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolTCG_mm; GC.KeepAlive(this); return s;
			}
		}
		 
		public virtual double VCG
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolVCG_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolVCG_mm, value / conv);
			}
		}

		public virtual int colVCG
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolVCG_mm; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// Builds the point from three separate converted reads, so it is in the active length unit
		/// and fails if any of the three reads fails.
		/// </summary>
		public virtual SCPoint3D CGPoint
		{
			get { SCPoint3D s; SCPoint3D rt = new SCPoint3D(LCG,TCG,VCG); GC.KeepAlive(this); s = rt; return s; }
			set
			{
				// Writes only when one of the three columns is null or the new point is not
				// roughly equal to the current one by CGPointsRoughlyEqual. The null checks come
				// first and short-circuit, so the CGPoint getter runs only when all three hold
				// values.
				if (this.IsNull(colLCG) || this.IsNull(colTCG) || this.IsNull(colVCG) || !DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
				{
					LCG = value.X;
					TCG = value.Y;
					VCG = value.Z;
				}
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// The COM setter casts to SCPoint3DCOM to reach mPoint. Any other ISCPoint3DCOM
		/// implementation throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public virtual ISCPoint3DCOM CGPointCOM { get { ISCPoint3DCOM s = new SCPoint3DCOM(CGPoint); return s; } set { CGPoint = ((SCPoint3DCOM)value).mPoint; } }

		public virtual double ExtMinLong
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolExtMinLong_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolExtMinLong_mm, value / conv);
			}
		}

		public virtual int colExtMinLong
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolExtMinLong_mm; GC.KeepAlive(this); return s;
			}
		}
		 
		public virtual double ExtMinTrans
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolExtMinTrans_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolExtMinTrans_mm, value / conv);
			}
		}

		public virtual int colExtMinTrans
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolExtMinTrans_mm; GC.KeepAlive(this); return s;
			}
		}
		 
		public virtual double ExtMinVert
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolExtMinVert_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolExtMinVert_mm, value / conv);
			}
		}

		public virtual int colExtMinVert
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolExtMinVert_mm; GC.KeepAlive(this); return s;
			}
		}

		public virtual SCPoint3D ExtMinPoint
		{
			// Reads the three minimum-extent coordinates in the active length unit, in the order
			// long, trans, vert, as X, Y and Z.
			get { SCPoint3D s; SCPoint3D rt = new SCPoint3D(ExtMinLong,ExtMinTrans,ExtMinVert); GC.KeepAlive(this); s = rt; return s; }
			set
			{
				// Unlike CGPoint, this writes all three coordinates without comparing. If the Y or
				// Z value is NaN or infinite, the earlier coordinates have already been written
				// when the exception is thrown.
				ExtMinLong = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// Same cast rule as CGPointCOM: only SCPoint3DCOM instances are accepted.
		/// </summary>
		public virtual ISCPoint3DCOM ExtMinPointCOM { get { ISCPoint3DCOM s = new SCPoint3DCOM(ExtMinPoint); return s; } set { ExtMinPoint = ((SCPoint3DCOM)value).mPoint; } }

		public virtual double ExtMaxLong
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolExtMaxLong_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolExtMaxLong_mm, value / conv);
			}
		}

		public virtual int colExtMaxLong
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolExtMaxLong_mm; GC.KeepAlive(this); return s;
			}
		}
		 
		public virtual double ExtMaxTrans
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolExtMaxTrans_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolExtMaxTrans_mm, value / conv);
			}
		}

		public virtual int colExtMaxTrans
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolExtMaxTrans_mm; GC.KeepAlive(this); return s;
			}
		}
		 
		public virtual double ExtMaxVert
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolExtMaxVert_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolExtMaxVert_mm, value / conv);
			}
		}

		public virtual int colExtMaxVert
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolExtMaxVert_mm; GC.KeepAlive(this); return s;
			}
		}

		public virtual SCPoint3D ExtMaxPoint
		{
			// Same mapping as ExtMinPoint for the maximum extents: long, trans and vert become X,
			// Y and Z.
			get { SCPoint3D s; SCPoint3D rt = new SCPoint3D(ExtMaxLong,ExtMaxTrans,ExtMaxVert); GC.KeepAlive(this); s = rt; return s; }
			set
			{
				ExtMaxLong = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		public virtual ISCPoint3DCOM ExtMaxPointCOM { get { ISCPoint3DCOM s = new SCPoint3DCOM(ExtMaxPoint); return s; } set { ExtMaxPoint = ((SCPoint3DCOM)value).mPoint; } }

		/// <summary>
		/// This column is returned only at Extended level and above.
		/// </summary>
		public virtual string ePlanarGroupModelDrawingFileName
		{
			// This and the other extended string properties cast with (string). A null reference
			// passes through, but a non-string cell value throws InvalidCastException.
			get { string s = (string)this.GetColumnValue(mcolPlanarGroupModelDrawingFileName); return s; }
			set { this.SetColumnValue(mcolPlanarGroupModelDrawingFileName, value); }
		}

		public virtual int colePlanarGroupModelDrawingFileName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlanarGroupModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlanarGroupModelDrawingFileName; GC.KeepAlive(this); return s;
			}
		}

		public virtual string ePartSide
		{
			// ePartSide is a separate extended string column. It is not derived from the
			// byte-valued PlankPartSideID.
			get { string s = (string)this.GetColumnValue(mcolPartSide); return s; }
			set { this.SetColumnValue(mcolPartSide, value); }
		}

		public virtual int colePartSide
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePartSide not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPartSide; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// An extended bool column: the same unboxing rule applies, so the cell must hold a boxed
		/// bool.
		/// </summary>
		public virtual bool eHasMirror { [return:MarshalAs(UnmanagedType.U1)] get { bool s = (bool)this.GetColumnValue(mcolHasMirror); return s; }
			[param:MarshalAs(UnmanagedType.U1)] set { this.SetColumnValue(mcolHasMirror, value); }
		}

		public virtual int coleHasMirror
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eHasMirror not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolHasMirror; GC.KeepAlive(this); return s;
			}
		}

		public virtual string eMaterialName
		{
			get { string s = (string)this.GetColumnValue(mcolMaterialName); return s; }
			set { this.SetColumnValue(mcolMaterialName, value); }
		}

		public virtual int coleMaterialName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolMaterialName; GC.KeepAlive(this); return s;
			}
		}

		public virtual string eFinishes
		{
			get { string s = (string)this.GetColumnValue(mcolFinishes); return s; }
			set { this.SetColumnValue(mcolFinishes, value); }
		}

		public virtual int coleFinishes
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eFinishes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolFinishes; GC.KeepAlive(this); return s;
			}
		}

		public virtual double eWeightWithGreen
		{
			get
			{
				// Weights use the weight-unit table and mWeightConversionUnit instead of the
				// length table. The scaling rule is otherwise the same: multiply on read, divide
				// on write, throw on a zero factor.
				double conv = GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				if (conv == 0) throw new System.Exception("_g Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolWeightWithGreen_g) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				if (conv == 0) throw new System.Exception("_g Conversion factor not set.");
				this.SetColumnValue(mcolWeightWithGreen_g, value / conv);
			}
		}

		public virtual int coleWeightWithGreen
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eWeightWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolWeightWithGreen_g; GC.KeepAlive(this); return s;
			}
		}

		public virtual string eManufacturerName
		{
			get { string s = (string)this.GetColumnValue(mcolManufacturerName); return s; }
			set { this.SetColumnValue(mcolManufacturerName, value); }
		}

		public virtual int coleManufacturerName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolManufacturerName; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// eWeight and coleWeight alias ePlankPartWeight, so they use the grams conversion and the
		/// extended-level column.
		/// </summary>
		public virtual double eWeight
		{
			get { double s = ePlankPartWeight; return s; }
			set { ePlankPartWeight = value; }
		}

		public virtual int coleWeight
		{
			get { int s = colePlankPartWeight; return s;}
		}

		public virtual string fFullAssemblyName
		{
			// A full-level column. Below Full, mcolFullAssemblyName may be -1 and is passed on
			// unchanged.
			get { string s = (string)this.GetColumnValue(mcolFullAssemblyName); return s; }
			set { this.SetColumnValue(mcolFullAssemblyName, value); }
		}

		public virtual int colfFullAssemblyName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column fFullAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolFullAssemblyName; GC.KeepAlive(this); return s;
			}
		}

		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size) { int s = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks); return s;}
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			// Same flow as FillFromStocks, but with the planar-group model-drawing procedure.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromPlanarGroupModelDrawings");
			if (pks != null) pks = pks.Distinct();
			int rt;
			string pmPKs;
			DataTable dt = null; string s = null;
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pmPKs, dt);
			}
			else
			{
				s = Utilities.arr_to_csv(pks); 
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pmPKs, s); 
			}
			GC.KeepAlive(this);
			rt = Fill();
			return rt;
		}

		/// <summary>
		/// A single-key wrapper over FillFromPlanarGroupModelDrawings.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> planarGroupModelDrawingGUIDs = null; planarGroupModelDrawingGUIDs = new List<Guid>();
			planarGroupModelDrawingGUIDs.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int rt = FillFromPlanarGroupModelDrawings(planarGroupModelDrawingGUIDs);
			return rt;
		}

		public virtual System.Guid PlankPartGUID
		{
			// The primary key column; its index is also stored in mcolPrimaryKey by GetOrdinals.
			get { Guid s = (Guid)this.GetColumnValue(mcolPlankPartGUID); return s; }
			set { this.SetColumnValue(mcolPlankPartGUID, value); }
		}

		public virtual int colPlankPartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartGUID; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// The Internal foreign-key attribute ties this column to STRUCT_PlankPartCollections, the
		/// type the collection helpers below create and fill.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlankPartCollections), ForeignKeyAttribute.ForeignKeyType.Internal)]		public virtual System.Guid PlankPartCollectionGUID
		{
			get { Guid s = (Guid)this.GetColumnValue(mcolPlankPartCollectionGUID); return s; }
			set { this.SetColumnValue(mcolPlankPartCollectionGUID, value); }
		}

		public virtual int colPlankPartCollectionGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartCollectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartCollectionGUID; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// Backs Name and PartName, so a value set through any of the three lands in this one
		/// column.
		/// </summary>
		public virtual string PlankPartName
		{
			get { string s = (string)this.GetColumnValue(mcolPlankPartName); return s; }
			set { this.SetColumnValue(mcolPlankPartName, value); }
		}

		public virtual int colPlankPartName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartName; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// A worked case with a factor of 0.001: a stored 12000 mm reads as 12, and setting 12
		/// stores 12000.
		/// </summary>
		public virtual double PlankPartLength
		{
			get
			{
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolPlankPartLength_mm) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				if (conv == 0) throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolPlankPartLength_mm, value / conv);
			}
		}

		public virtual int colPlankPartLength
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartLength_mm; GC.KeepAlive(this); return s;
			}
		}
		 
		/// <summary>
		/// The stored volume is in mm³, so the length factor is cubed.
		/// </summary>
		public virtual double PlankPartVolume { get { double conv = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3); if (conv == 0) throw new System.Exception("_mm3 Conversion factor not set."); double s = (double)this.GetColumnValue(mcolPlankPartVolume_mm3) * conv; GC.KeepAlive(this); return s;  } set { double conv = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3); if (conv == 0) throw new System.Exception("_mm3 Conversion factor not set."); if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!"); this.SetColumnValue(mcolPlankPartVolume_mm3, value / conv); } }

		public virtual int colPlankPartVolume
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartVolume_mm3; GC.KeepAlive(this); return s;
			}
		}
		 
		/// <summary>
		/// Scaled by the square of the length factor. If the factor were 0.001, a stored 500,000
		/// mm² would read as 0.5, and setting 0.5 would store 500,000.
		/// </summary>
		public virtual double PlankPartSurfaceArea { get { double conv = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2); if (conv == 0) throw new System.Exception("_mm2 Conversion factor not set."); double s = (double)this.GetColumnValue(mcolPlankPartSurfaceArea_mm2) * conv; GC.KeepAlive(this); return s;  } set { double conv = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2); if (conv == 0) throw new System.Exception("_mm2 Conversion factor not set."); if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!"); this.SetColumnValue(mcolPlankPartSurfaceArea_mm2, value / conv); } }

		public virtual int colPlankPartSurfaceArea
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartSurfaceArea_mm2; GC.KeepAlive(this); return s;
			}
		}

		public virtual STRUCT_PartSide PlankPartSideID
		{
			// The cell holds a boxed byte, so it must be unboxed as byte before the enum cast.
			// Casting the object straight to STRUCT_PartSide would throw unless the enum's
			// underlying type is byte.
			get { return (STRUCT_PartSide)(byte)GetColumnValue(mcolPlankPartSideID); }
			set { this.SetColumnValue(mcolPlankPartSideID, (byte)value); }
		}

		public virtual int colPlankPartSideID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartSideID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartSideID; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// References a row in GEOM_3DPoints; the point's coordinates are not loaded by this
		/// dataset.
		/// </summary>
		[ForeignKey(typeof(GEOM_3DPoints))]		public virtual System.Guid PlankPartStartPointGUID
		{
			get { Guid s = (Guid)this.GetColumnValue(mcolPlankPartStartPointGUID); return s; }
			set { this.SetColumnValue(mcolPlankPartStartPointGUID, value); }
		}

		public virtual int colPlankPartStartPointGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartStartPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartStartPointGUID; GC.KeepAlive(this); return s;
			}
		}

		[ForeignKey(typeof(STRUCT_Piecemarks))]		public virtual System.Guid PlankPartPiecemarkGUID
		{
			get { Guid s = (Guid)this.GetColumnValue(mcolPlankPartPiecemarkGUID); return s; }
			set { this.SetColumnValue(mcolPlankPartPiecemarkGUID, value); }
		}

		public virtual int colPlankPartPiecemarkGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartPiecemarkGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartPiecemarkGUID; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// Both this column and PlankPartGroupGUID carry IdenticalPartKey; IdenticalGUID and
		/// FillFromIdenticalParts use this one.
		/// </summary>
		[IdenticalPartKey()]		public virtual System.Guid PlankPartIdenticalPartGUID
		{
			get { Guid s = (Guid)this.GetColumnValue(mcolPlankPartIdenticalPartGUID); return s; }
			set { this.SetColumnValue(mcolPlankPartIdenticalPartGUID, value); }
		}

		public virtual int colPlankPartIdenticalPartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartIdenticalPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartIdenticalPartGUID; GC.KeepAlive(this); return s;
			}
		}

		[IdenticalPartKey()]		public virtual System.Guid PlankPartGroupGUID
		{
			get { Guid s = (Guid)this.GetColumnValue(mcolPlankPartGroupGUID); return s; }
			set { this.SetColumnValue(mcolPlankPartGroupGUID, value); }
		}

		public virtual int colPlankPartGroupGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlankPartGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartGroupGUID; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// An extended column with a foreign key to STRUCT_PlankStocks. The stock-based fill works
		/// from the other direction, taking stock keys as input.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlankStocks))]		public virtual System.Guid ePlankStockGUID
		{
			get { Guid s = (Guid)this.GetColumnValue(mcolPlankStockGUID); return s; }
			set { this.SetColumnValue(mcolPlankStockGUID, value); }
		}

		public virtual int colePlankStockGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlankStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankStockGUID; GC.KeepAlive(this); return s;
			}
		}

		public virtual string ePlankStockName
		{
			get { string s = (string)this.GetColumnValue(mcolPlankStockName); return s; }
			set { this.SetColumnValue(mcolPlankStockName, value); }
		}

		public virtual int colePlankStockName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlankStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankStockName; GC.KeepAlive(this); return s;
			}
		}

		public virtual int ePlankStockColor
		{
			get { int s = (int)this.GetColumnValue(mcolPlankStockColor); return s; }
			set { this.SetColumnValue(mcolPlankStockColor, value); }
		}

		public virtual int colePlankStockColor
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlankStockColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankStockColor; GC.KeepAlive(this); return s;
			}
		}

		public virtual string eThrowDirectionName
		{
			get { string s = (string)this.GetColumnValue(mcolThrowDirectionName); return s; }
			set { this.SetColumnValue(mcolThrowDirectionName, value); }
		}

		public virtual int coleThrowDirectionName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eThrowDirectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolThrowDirectionName; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// Returns weight in the active weight unit. If the weight factor were 0.001, a stored 7500
		/// g would read as 7.5.
		/// </summary>
		public virtual double ePlankPartWeight
		{
			get
			{
				double conv = GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				if (conv == 0) throw new System.Exception("_g Conversion factor not set.");
				double s = (double)this.GetColumnValue(mcolPlankPartWeight_g) * conv;
				return s;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				double conv = GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				if (conv == 0) throw new System.Exception("_g Conversion factor not set.");
				this.SetColumnValue(mcolPlankPartWeight_g, value / conv);
			}
		}

		public virtual int colePlankPartWeight
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlankPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankPartWeight_g; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// An extended column with a foreign key to DWG_ModelDrawings, the same drawings
		/// FillFromPlanarGroupModelDrawings takes as keys.
		/// </summary>
		[ForeignKey(typeof(DWG_ModelDrawings))]		public virtual System.Guid ePlanarGroupModelDrawingGUID
		{
			get { Guid s = (Guid)this.GetColumnValue(mcolPlanarGroupModelDrawingGUID); return s; }
			set { this.SetColumnValue(mcolPlanarGroupModelDrawingGUID, value); }
		}

		public virtual int colePlanarGroupModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlanarGroupModelDrawingGUID; GC.KeepAlive(this); return s;
			}
		}

		public virtual string ePlankStockDescription
		{
			get { string s = (string)this.GetColumnValue(mcolPlankStockDescription); return s; }
			set { this.SetColumnValue(mcolPlankStockDescription, value); }
		}

		public virtual int colePlankStockDescription
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlankStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolPlankStockDescription; GC.KeepAlive(this); return s;
			}
		}

		/// <summary>
		/// A full-level bool with the same one-byte COM marshalling as the other flags.
		/// </summary>
		public virtual bool fIsSplitToOther { [return:MarshalAs(UnmanagedType.U1)] get { bool s = (bool)this.GetColumnValue(mcolIsSplitToOther); return s; }
			[param:MarshalAs(UnmanagedType.U1)] set { this.SetColumnValue(mcolIsSplitToOther, value); }
		}

		public virtual int colfIsSplitToOther
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column fIsSplitToOther not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				int s = mcolIsSplitToOther; GC.KeepAlive(this); return s;
			}
		}

		public virtual int FillFromPlankPartCollections(Guid[] pks, int size) { int s = FillFromPlankPartCollections((IEnumerable<Guid>)pks); return s;}
		public virtual int FillFromPlankPartCollections(IEnumerable<Guid> pks)
		{
			// Same flow as FillFromStocks, with the plank-part-collection procedure. It is the
			// method the class summary example calls through the single-key overload.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromPlankPartCollections");
			if (pks != null) pks = pks.Distinct();
			int rt;
			string pmPKs;
			DataTable dt = null; string s = null;
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pmPKs, dt);
			}
			else
			{
				s = Utilities.arr_to_csv(pks); 
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pmPKs, s); 
			}
			GC.KeepAlive(this);
			rt = Fill();
			return rt;
		}

		/// <summary>
		/// A single-key wrapper that passes one collection GUID through the batch path.
		/// </summary>
		public virtual int FillFromPlankPartCollection(Guid PlankPartCollectionGUID)
		{
			List<Guid> planPartCollectGUIDs = null; planPartCollectGUIDs = new List<Guid>();
			planPartCollectGUIDs.Add(PlankPartCollectionGUID);
			GC.KeepAlive(this);
			int rt = FillFromPlankPartCollections(planPartCollectGUIDs);
			return rt;
		}

		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID) { int s = FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID); return s;}
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			// Unlike the other key-list fills, this one does not call Distinct on pks before
			// conversion. It also applies the same early-return rule before AssemblyOptionID is
			// added.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromAssemblys");
			int rt;
			string pmPKs;
			DataTable dt = null; string s = null;
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pmPKs, dt);
			}
			else
			{
				s = Utilities.arr_to_csv(pks); 
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pmPKs, s); 
			}
			string pmAssemblyOptionID = "AssemblyOptionID";
			// The assembly option enum is sent as a byte parameter after PKs.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, pmAssemblyOptionID, (byte)AssemblyOptionID);
			GC.KeepAlive(this);
			rt = Fill();
			return rt;
		}

		/// <summary>
		/// A single-assembly wrapper that passes the same AssemblyOptionID through.
		/// </summary>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> assemblyGUIDs = null; assemblyGUIDs = new List<Guid>();
			assemblyGUIDs.Add(AssemblyGUID);
			GC.KeepAlive(this);
			int rt = FillFromAssemblies(assemblyGUIDs, AssemblyOptionID);
			return rt;
		}

		public virtual int FillFromStructureParts(Guid[] pks, int size) { int s = FillFromStructureParts((IEnumerable<Guid>)pks); return s;}
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			// Same flow as FillFromStocks, with structure-part keys.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromStructureParts");
			if (pks != null) pks = pks.Distinct();
			int rt;
			string pmPKs;
			DataTable dt = null; string s = null;
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pmPKs, dt);
			}
			else
			{
				s = Utilities.arr_to_csv(pks); 
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0) {QueueNextFill = false; return 0; }
				pmPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pmPKs, s); 
			}
			GC.KeepAlive(this);
			rt = Fill();
			return rt;
		}

		/// <summary>
		/// A single-key wrapper around FillFromStructureParts.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> structurePartGUIDs = null; structurePartGUIDs = new List<Guid>();
			structurePartGUIDs.Add(PartGUID);
			GC.KeepAlive(this);
			int rt = FillFromStructureParts(structurePartGUIDs);
			return rt;
		}

        public override int FillAllWithGeneratedName()
        {
            // A parameterless fill, like FillFromNotProjectSplit, with the rows chosen entirely by
            // the procedure.
            _SetSelectCommand("STRUCT_spPlankPartGetAllWithGeneratedName");
            int rt = Fill();
            return rt;
        }

		public override int FillFromNames(String[] strings, int size) { int s = FillFromNames((IEnumerable<String>)strings); return s;}
		public override int FillFromNames(IEnumerable<String> strings)
		{
			// Always uses a table-valued parameter named "Strings", whatever mRetrieveDataUsingTVP
			// is set to, and has no early return for an empty list.
			_SetSelectCommand("STRUCT_spPlankPartGetAllFromPartNames");
			DataTable dt12 = Utilities.arr_to_distinct_tvp(strings);
			string pn13 = "Strings";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn13, dt12);
			GC.KeepAlive(this);
			int rt = Fill();
			return rt;
		}

		/// <summary>
		/// Wraps the name in a one-element array. That binds to the IEnumerable overload, because
		/// the array overload needs a second size argument.
		/// </summary>
		public override int FillFromName(String s) {
			String[] strings = null;
			strings = new String[1];
			strings[ 0] = s;
			int rt = FillFromNames(strings);
			return rt;
		}


		/// <summary>
		/// Returns a new collection dataset that shares this connection, uses the requested data
		/// level and is owned by the caller. It is filled from the current row's PlankPartGUID
		/// only.
		/// </summary>
		public virtual STRUCT_PlankPartCollections GetPlankPartCollection(DataLevelEnum dl)
		{
			STRUCT_PlankPartCollections rt = null;
			rt = new STRUCT_PlankPartCollections();
			rt.Connection = Connection;
			rt.DataLevel = dl;
			// Reads the key of the current row; with no current row, the failure comes from
			// PlankPartGUID before the fill runs.
			Guid PPGUID = PlankPartGUID;
			rt.FillFromPlankPart(PPGUID);
			GC.KeepAlive(this);
			return rt;
		}

		/// <summary>
		/// Fills the caller's dataset with that dataset's own connection and data level, and
		/// returns its fill count instead of the dataset.
		/// </summary>
		public virtual int GetPlankPartCollectionIntoExisting(STRUCT_PlankPartCollections sds)
		{
			Guid PPGUID = PlankPartGUID;
			int rt = sds.FillFromPlankPart(PPGUID);
			GC.KeepAlive(this);
			return rt;
		}

		/// <summary>
		/// Like GetPlankPartCollection, but keyed by every value GetSelectedColumnValues returns
		/// for the PlankPartGUID column, not just the current row.
		/// </summary>
		public virtual STRUCT_PlankPartCollections GetPlankPartCollectionsForAll(DataLevelEnum dl)
		{
			STRUCT_PlankPartCollections rt = null;
			rt = new STRUCT_PlankPartCollections();
			rt.Connection = Connection;
			rt.DataLevel = dl;
			// colPlankPartGUID throws if GetOrdinals has not run, so this helper fails on a
			// dataset that was never filled.
			rt.FillFromPlankParts(GetSelectedColumnValues<Guid>(colPlankPartGUID));
			GC.KeepAlive(this);
			return rt;
		}

		public virtual int GetPlankPartCollectionsForAllIntoExisting(STRUCT_PlankPartCollections sds)
		{
			// Same key set as GetPlankPartCollectionsForAll, filled into the caller's dataset.
			int rt = sds.FillFromPlankParts(GetSelectedColumnValues<Guid>(colPlankPartGUID));
			GC.KeepAlive(this);
			return rt;
		}

		/// <summary>
		/// Exposes the collection dataset through its interface. The getter returns whatever was
		/// last stored.
		/// </summary>
		public virtual ISTRUCT_PlankPartCollections PlankPartCollectionDataSet
		{
			get { ISTRUCT_PlankPartCollections rt = mPlankPartCollectionsDataSet; return rt; }
			// The as cast stores null for any ISTRUCT_PlankPartCollections that is not a
			// STRUCT_PlankPartCollections, with no error.
			set { mPlankPartCollectionsDataSet = value as STRUCT_PlankPartCollections; }
		}

        /// <summary>
        /// Creates the plank-part name manager once and keeps it for later calls. Calling this
        /// again does not replace it.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
                mNameManager = new STRUCTPartPlankNameManager(this);
        }


	}

}
#pragma warning restore 1591
