/*
 * Binds one database table of curved plate parts to a column-indexed dataset. GetDataAdapter names
 * the stored procedures and declares the insert, update and delete parameters, and GetOrdinals
 * then finds each column's index in the first result table. The typed properties read and write
 * row values through those indexes; lengths, areas, volumes and weights sit in millimetre and gram
 * columns and are scaled by the current unit's conversion factor on each get and set. The Fill
 * variants each choose a select procedure with _SetSelectCommand, attach their key parameters and
 * call Fill, and the key-list variants skip the database when the list is empty and an earlier
 * fill already reached the current data level. Column-index getters throw until GetOrdinals has
 * finished, so a fill has to come before any column access.
 */
namespace MideRo.DataLayer.StructPart
{
	using MideRo.DataLayer.Gen;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Linq;
	using System.Runtime.InteropServices;

	/// <summary>
	/// COM-visible dataset of curved plate part rows. Most of the interfaces it implements are met
	/// by alias properties such as PartGUID, ObjectGUID, IdenticalGUID, StockGUID, SurfaceArea and
	/// Volume, which forward to the CurvedPlatePart-named columns. Reads and writes of a given
	/// column therefore all land on the same storage.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FD138904-CA9A-47B7-8F3E-9DFCCCD24242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.None)]
	public class STRUCT_CurvedPlateParts : SCNameableDataSet, ISTRUCT_CurvedPlateParts, IStructNonCollectionPart, IStructIdenticalPart, IStructPartPlateNestable, IFlagForDelete, ICGExtentsNew 
	{
		/// <summary>
		/// Each mcol field holds the zero-based index of one column in mDataSet.Tables[0], set by
		/// GetOrdinals; the properties pass these indexes to GetColumnValue and SetColumnValue.
		/// Until GetOrdinals runs they keep their default of 0, which is why every col getter
		/// checks mGotOrdinals before handing one out.
		/// </summary>
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolIsDeleted;
		/// <summary>
		/// Extended-level column: GetOrdinals requires it only when DataLevel is Extended or
		/// higher, so at a lower level this index can stay at -1 when the select does not return
		/// the column.
		/// </summary>
		private int mcolPrimaryAssemblyGUID;
		private int mcolIsInvalid;
		/// <summary>
		/// Columns ending in _mm3, _mm2, _mm and _g hold values in those fixed units; the public
		/// properties scale them to and from the units picked by mLengthConversionUnit and
		/// mWeightConversionUnit.
		/// </summary>
		private int mcolVolumeWithGreen_mm3;
		private int mcolAreaWithGreen_mm2;
		private int mcolPlanarGroupModelDrawingFileName;
		private int mcolPartSide;
		private int mcolHasMirror;
		private int mcolMaterialName;
		private int mcolFinishes;
		private int mcolWeightWithGreen_g;
		private int mcolManufacturerName;
		private int mcolLCG_mm;
		private int mcolTCG_mm;
		private int mcolVCG_mm;
		private int mcolExtMinLong_mm;
		private int mcolExtMinTrans_mm;
		private int mcolExtMinVert_mm;
		private int mcolExtMaxLong_mm;
		private int mcolExtMaxTrans_mm;
		private int mcolExtMaxVert_mm;
		/// <summary>
		/// Full-level column, required by GetOrdinals only when DataLevel reaches Full;
		/// IsSplitToOther is the one other column in that tier.
		/// </summary>
		private int mcolFullAssemblyName;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolPlateNestGUID;
		private int mcolPlateNestDrawingGUID;
		/// <summary>
		/// Binary column read back as an SCTransform. The insert and update commands declare its
		/// parameter with size 128.
		/// </summary>
		private int mcolPlateNestDrawingLocationTransform;
		/// <summary>
		/// Primary key column. GetOrdinals also copies this index into mcolPrimaryKey, and
		/// GetDataAdapter names the same column in mPKColumnName and as the only key parameter of
		/// the delete command.
		/// </summary>
		private int mcolCurvedPlatePartGUID;
		private int mcolCurvedPlatePartName;
		private int mcolPlateStockGUID;
		private int mcolCurvedPlatePartArea_mm2;
		private int mcolCurvedPlatePartToolpathLength_mm;
		private int mcolCurvedPlatePartVolume_mm3;
		private int mcolCurvedPlatePartSurfaceArea_mm2;
		private int mcolCurvedPlatePartSideID;
		private int mcolCurvedPlatePartMarkSideID;
		private int mcolCurvedPlatePartThrowDirectionID;
		private int mcolCurvedPlatePartExpandedThrowDirectionID;
		private int mcolCurvedPlatePartPiecemarkGUID;
		private int mcolCurvedPlatePartIsExpanded;
		private int mcolCurvedPlatePartIdenticalPartGUID;
		private int mcolPlateStockName;
		private int mcolPlateStockThickness_mm;
		private int mcolPlateStockColor;
		private int mcolPlateStockDescription;
		private int mcolThrowDirectionName;
		private int mcolPlateNestDrawingFileNameAndPath;
		private int mcolPlateNestName;
		private int mcolCurvedPlatePartWeight_g;
		private int mcolIsSplitToOther;

		#region Constructors and overridden methods

		/// <summary>
		/// Builds the adapter for this table. In order, it sets the select procedure names, the
		/// insert, update and delete commands with their column parameters, and the name-table
		/// procedure names. It then runs the base setup and finally appends the user and
		/// row-version parameters. The insert and update parameter lists run in the same column
		/// order, while delete takes only the key, the user and the row version.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter dParam = null;

            // A fresh adapter on the current connection. Every command configured below hangs off
            // this object, so it has to be created before any of them.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select is named. The single-row and select-all texts are left empty,
			// so the array procedure is the only base select this class supplies.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

            // Insert, update and delete each get their own procedure in the dbo schema, each with
            // its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartAdd", "dbo.", mInsertCommandTimeout);
            
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartUpdate", "dbo.", mUpdateCommandTimeout);
            
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartDel", "dbo.", mDeleteCommandTimeout);

			// Key column name for the base class; it matches the column GetOrdinals stores as
			// mcolPrimaryKey.
			mPKColumnName = "CurvedPlatePartGUID";

			dParam = null;

			// Insert parameters follow in a fixed column order. The update list below repeats the
			// same names in the same order, again starting with the key, so a new writable column
			// belongs in both lists.
			const string pCurvedPlatePartGUID = "CurvedPlatePartGUID";

            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pCurvedPlatePartGUID);
			

			const string pCurvedPlatePartName = "CurvedPlatePartName";

            // The name parameter is declared with size 305, and the update command uses the same
            // size for it.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pCurvedPlatePartName,305);


			const string pObjectHandleHi = "ObjectHandleHi";

            // The object handle travels as two separate int parameters, ObjectHandleHi and
            // ObjectHandleLo, matching the two int properties of those names.
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, pObjectHandleHi);
			

			const string pObjectHandleLo = "ObjectHandleLo";

            Utilities.AddParameterInt(mDataAdapter.InsertCommand, pObjectHandleLo);
			
	
		const string pPlateStockGUID = "PlateStockGUID";
            // Foreign-key GUIDs such as the plate stock, model drawing, piecemark, nest and nest
            // drawing are plain GUID parameters here; the ForeignKey attributes on the matching
            // properties carry the target types.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPlateStockGUID);
			

			const string pCurvedPlatePartArea_mm2 = "CurvedPlatePartArea_mm2";

            // Area, toolpath length, volume and surface area go out as floats in the stored units
            // (mm2, mm, mm3, mm2), not in the caller's display units.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pCurvedPlatePartArea_mm2);
			

			const string pCurvedPlatePartToolpathLength_mm = "CurvedPlatePartToolpathLength_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pCurvedPlatePartToolpathLength_mm);

			
	
	const string pCurvedPlatePartVolume_mm3 = "CurvedPlatePartVolume_mm3";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pCurvedPlatePartVolume_mm3);
			

			const string pCurvedPlatePartSurfaceArea_mm2 = "CurvedPlatePartSurfaceArea_mm2";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pCurvedPlatePartSurfaceArea_mm2);
			
	
		const string pPlanarGroupModelDrawingGUID = "PlanarGroupModelDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPlanarGroupModelDrawingGUID);
			

			const string pCurvedPlatePartSideID = "CurvedPlatePartSideID";

            // Side, mark side and both throw directions are byte parameters. The matching
            // properties cast their enums to byte before storing, and that unchecked cast keeps
            // only the low eight bits of a larger value.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, pCurvedPlatePartSideID);
			

			const string pCurvedPlatePartMarkSideID = "CurvedPlatePartMarkSideID";

            Utilities.AddParameterByte(mDataAdapter.InsertCommand, pCurvedPlatePartMarkSideID);
			
	

		const string pCurvedPlatePartThrowDirectionID = "CurvedPlatePartThrowDirectionID";

            Utilities.AddParameterByte(mDataAdapter.InsertCommand, pCurvedPlatePartThrowDirectionID);
			

			const string pCurvedPlatePartExpandedThrowDirectionID = "CurvedPlatePartExpandedThrowDirectionID";

            Utilities.AddParameterByte(mDataAdapter.InsertCommand, pCurvedPlatePartExpandedThrowDirectionID);
			
	
		const string pCurvedPlatePartPiecemarkGUID = "CurvedPlatePartPiecemarkGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pCurvedPlatePartPiecemarkGUID);
			

			const string pPlateNestGUID = "PlateNestGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPlateNestGUID);
			

			const string pPlateNestDrawingGUID = "PlateNestDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPlateNestDrawingGUID);
			

			const string pPlateNestDrawingLocationTransform = "PlateNestDrawingLocationTransform";
            // The placement transform is sent as binary with size 128, the same size the update
            // command declares.
            Utilities.AddParameterBinary(mDataAdapter.InsertCommand, pPlateNestDrawingLocationTransform,128);
			
			const string pCurvedPlatePartIsExpanded = "CurvedPlatePartIsExpanded";
            // The expanded flag, IsInvalid and IsDeleted are bool parameters, so a row's invalid
            // and deleted state is written along with the rest at insert time.
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, pCurvedPlatePartIsExpanded);
			

			const string pCurvedPlatePartIdenticalPartGUID = "CurvedPlatePartIdenticalPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pCurvedPlatePartIdenticalPartGUID);
			

			const string pIsInvalid = "IsInvalid";

            Utilities.AddParameterBool(mDataAdapter.InsertCommand, pIsInvalid);
			

		const string pIsDeleted = "IsDeleted";

            Utilities.AddParameterBool(mDataAdapter.InsertCommand, pIsDeleted);
			
			
			const string pVolumeWithGreen_mm3 = "VolumeWithGreen_mm3";

            // The green volume and area, the centre of gravity and the six extents are also
            // written in stored units. Their properties divide by the conversion factor before the
            // value reaches the row, so nothing is converted here.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pVolumeWithGreen_mm3);
			
		const string pAreaWithGreen_mm2 = "AreaWithGreen_mm2";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pAreaWithGreen_mm2);
			
			
			const string pLCG_mm = "LCG_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pLCG_mm);

		const string pTCG_mm = "TCG_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pTCG_mm);

		const string pVCG_mm = "VCG_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pVCG_mm);
		const string pExtMinLong_mm = "ExtMinLong_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pExtMinLong_mm);

		const string pExtMinTrans_mm = "ExtMinTrans_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pExtMinTrans_mm);

		const string pExtMinVert_mm = "ExtMinVert_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pExtMinVert_mm);

		const string pExtMaxLong_mm = "ExtMaxLong_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pExtMaxLong_mm);

		const string pExtMaxTrans_mm = "ExtMaxTrans_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pExtMaxTrans_mm);

		const string pExtMaxVert_mm = "ExtMaxVert_mm";

            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pExtMaxVert_mm);
			
			// Setup the Update method        
			
			const string pCurvedPlatePartGUID2 = "CurvedPlatePartGUID";

            // The update command takes the same column parameters as insert, in the same order,
            // starting with the key GUID.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pCurvedPlatePartGUID2);
			
			const string pCurvedPlatePartName2 = "CurvedPlatePartName";

            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pCurvedPlatePartName2,305);


			const string pObjectHandleHi2 = "ObjectHandleHi";

            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pObjectHandleHi2);
			
			
			const string pObjectHandleLo2 = "ObjectHandleLo";

            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pObjectHandleLo2);
			
		
		const string pPlateStockGUID2 = "PlateStockGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pPlateStockGUID2);
			

			const string pCurvedPlatePartArea_mm22 = "CurvedPlatePartArea_mm2";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pCurvedPlatePartArea_mm22);
			

			const string pCurvedPlatePartToolpathLength_mm2 = "CurvedPlatePartToolpathLength_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pCurvedPlatePartToolpathLength_mm2);
			
			const string pCurvedPlatePartVolume_mm32 = "CurvedPlatePartVolume_mm3";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pCurvedPlatePartVolume_mm32);
			

			const string pCurvedPlatePartSurfaceArea_mm22 = "CurvedPlatePartSurfaceArea_mm2";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pCurvedPlatePartSurfaceArea_mm22);
			

			const string pPlanarGroupModelDrawingGUID2 = "PlanarGroupModelDrawingGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pPlanarGroupModelDrawingGUID2);
			

			const string pCurvedPlatePartSideID2 = "CurvedPlatePartSideID";

            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pCurvedPlatePartSideID2);
			

			const string pCurvedPlatePartMarkSideID2 = "CurvedPlatePartMarkSideID";

            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pCurvedPlatePartMarkSideID2);
			
	
			const string pCurvedPlatePartThrowDirectionID2 = "CurvedPlatePartThrowDirectionID";

            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pCurvedPlatePartThrowDirectionID2);
			

			const string pCurvedPlatePartExpandedThrowDirectionID2 = "CurvedPlatePartExpandedThrowDirectionID";

            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pCurvedPlatePartExpandedThrowDirectionID2);

    
			const string pCurvedPlatePartPiecemarkGUID2 = "CurvedPlatePartPiecemarkGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pCurvedPlatePartPiecemarkGUID2);

	
		const string pPlateNestGUID2 = "PlateNestGUID";

		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pPlateNestGUID2);
			

			const string pPlateNestDrawingGUID2 = "PlateNestDrawingGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pPlateNestDrawingGUID2);

			const string pPlateNestDrawingLocationTransform2 = "PlateNestDrawingLocationTransform";

			// The update command gives the placement transform the same binary size of 128 as
			// insert.
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, pPlateNestDrawingLocationTransform2,128);
			
			const string pCurvedPlatePartIsExpanded2 = "CurvedPlatePartIsExpanded";

            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pCurvedPlatePartIsExpanded2);

			
			const string pCurvedPlatePartIdenticalPartGUID2 = "CurvedPlatePartIdenticalPartGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pCurvedPlatePartIdenticalPartGUID2);
							
			const string pIsInvalid2 = "IsInvalid";

            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pIsInvalid2);
			

			const string pIsDeleted2 = "IsDeleted";

            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pIsDeleted2);
			
			const string pVolumeWithGreen_mm32 = "VolumeWithGreen_mm3";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pVolumeWithGreen_mm32);

			const string pAreaWithGreen_mm22 = "AreaWithGreen_mm2";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pAreaWithGreen_mm22);
			

			const string pLCG_mm2 = "LCG_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pLCG_mm2);
			const string pTCG_mm2 = "TCG_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pTCG_mm2);
			const string pVCG_mm2 = "VCG_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pVCG_mm2);
			const string pExtMinLong_mm2 = "ExtMinLong_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pExtMinLong_mm2);
			const string pExtMinTrans_mm2 = "ExtMinTrans_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pExtMinTrans_mm2);
			const string pExtMinVert_mm2 = "ExtMinVert_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pExtMinVert_mm2);
			const string pExtMaxLong_mm2 = "ExtMaxLong_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pExtMaxLong_mm2);
			const string pExtMaxTrans_mm2 = "ExtMaxTrans_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pExtMaxTrans_mm2);
			const string pExtMaxVert_mm2 = "ExtMaxVert_mm";

            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pExtMaxVert_mm2);

			// Setup the Delete method        
			const string pCurvedPlatePartGUID3 = "CurvedPlatePartGUID";
            
            // Delete gets only the key at this point; its user and row-version parameters are
            // appended after the base setup below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pCurvedPlatePartGUID3);

			
            // Procedure names for the name-convention join tables, used by the nameable base
            // class. Recycler and tracker each get add, delete and update procedures, and the
            // tracker also gets one that fills from part GUIDs.
            mNameTableRecyclerAddCommandText = "STRUCT_spCurvedPlatePartNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "STRUCT_spCurvedPlatePartNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "STRUCT_spCurvedPlatePartNameConventionSeedElementInstanceGroupJoinUpdate";


            mNameTableTrackerAddCommandText = "STRUCT_spCurvedPlatePartNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "STRUCT_spCurvedPlatePartNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "STRUCT_spCurvedPlatePartNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spCurvedPlatePartNameConventionJoinGetAllFromCurvedPlateParts";

            // Select procedures for name-scoped fills by assembly, by assembly and part, and by
            // build strategy. The systems variant is an empty string, so this table names no such
            // procedure.
            mSelectFromAssembliesInNameCommandText = "STRUCT_spCurvedPlatePartGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "STRUCT_spCurvedPlatePartGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "STRUCT_spCurvedPlatePartGetAllFromBuildStrategyInName";
            mSelectFromSystemsInNameCommandText = "";

			// The base setup runs only after every name and parameter above is in place. UserGUID
			// and RowVersion are added after it returns, so they follow whatever parameters the
			// base adds.
			base.GetDataAdapter();

			const string qUserGUID = "UserGUID";
			// Guid is a value type, so the user GUID is captured now as a fixed parameter value. A
			// later change to Connection.UserGUID does not reach these commands until
			// GetDataAdapter runs again. The same holds for the update and delete copies below.
			Guid g = Connection.UserGUID;


            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, qUserGUID, g);

			const string qRowVersion = "RowVersion";

            // On insert the row-version parameter is output only: no value is sent, and the new
            // row's value is read from the parameter afterwards.
            dParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, qRowVersion);

            dParam.Direction = ParameterDirection.Output;
            
			const string qUserGUID2 = "UserGUID";

			Guid gg = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, qUserGUID2, gg);
             
			const string qUserGUID3 = "UserGUID";
            
            Guid ggg = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, qUserGUID3, ggg);
			
			const string qRowVersion2 = "RowVersion";

            dParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, qRowVersion2);

            // On update the row version goes both in and out. The delete command's row-version
            // parameter keeps whatever direction the helper gives it.
            dParam.Direction = ParameterDirection.InputOutput;
			
			const string qRowVersion3 = "RowVersion";

            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, qRowVersion3);

			// Keeps this instance reachable until the whole setup has finished. The same call
			// recurs at the end of most methods and getters in this class.
			GC.KeepAlive(this);

		}//				GetDataAdapter


		/// <summary>
		/// Finds each column's index in the first table of mDataSet and records it in one of three
		/// lists. Updatable columns must always be present; Extended columns are required only when
		/// DataLevel is at least Extended, and Full columns only at Full. A missing required column
		/// throws with the column name and this class's name. The Contains checks keep a second
		/// call from adding an index twice.
		/// </summary>
		public override void GetOrdinals()
		{
			this.mcolCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartGUID");
			if(this.mcolCurvedPlatePartGUID == (-1))
			{
				throw new Exception("Column CurvedPlatePartGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartGUID);
			}
			// The key index doubles as mcolPrimaryKey, which the base class reads.
			this.mcolPrimaryKey = this.mcolCurvedPlatePartGUID;
			
			// Every column from here through ExtMaxVert_mm follows the same rule: it must be
			// present at any data level, and it joins mUpdatableColumnOrdinals.
			this.mcolCurvedPlatePartName = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartName");
			if(this.mcolCurvedPlatePartName == (-1))
			{
				throw new Exception("Column CurvedPlatePartName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartName)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartName);
			}
			

			this.mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if(this.mcolObjectHandleHi == (-1))
			{
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleHi)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleHi);
			}
			
			this.mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if(this.mcolObjectHandleLo == (-1))
			{
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleLo)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleLo);
			}
			
		
			this.mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if(this.mcolPlateStockGUID == (-1))
			{
				throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlateStockGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolPlateStockGUID);
			}
			

			this.mcolCurvedPlatePartArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartArea_mm2");
			if(this.mcolCurvedPlatePartArea_mm2 == (-1))
			{
				throw new Exception("Column CurvedPlatePartArea_mm2 not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartArea_mm2)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartArea_mm2);
			}
			

			this.mcolCurvedPlatePartToolpathLength_mm = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartToolpathLength_mm");
			if(this.mcolCurvedPlatePartToolpathLength_mm == (-1))
			{
				throw new Exception("Column CurvedPlatePartToolpathLength_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartToolpathLength_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartToolpathLength_mm);
			}
			

			this.mcolCurvedPlatePartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartVolume_mm3");
			if(this.mcolCurvedPlatePartVolume_mm3 == (-1))
			{
				throw new Exception("Column CurvedPlatePartVolume_mm3 not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartVolume_mm3)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartVolume_mm3);
			}
			

			this.mcolCurvedPlatePartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartSurfaceArea_mm2");
			if(this.mcolCurvedPlatePartSurfaceArea_mm2 == (-1))
			{
				throw new Exception("Column CurvedPlatePartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartSurfaceArea_mm2)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartSurfaceArea_mm2);
			}
			
		
			this.mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
			if(this.mcolPlanarGroupModelDrawingGUID == (-1))
			{
				throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlanarGroupModelDrawingGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolPlanarGroupModelDrawingGUID);
			}
			

			this.mcolCurvedPlatePartSideID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartSideID");
			if(this.mcolCurvedPlatePartSideID == (-1))
			{
				throw new Exception("Column CurvedPlatePartSideID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartSideID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartSideID);
			}
			

			this.mcolCurvedPlatePartMarkSideID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartMarkSideID");
			if(this.mcolCurvedPlatePartMarkSideID == (-1))
			{
				throw new Exception("Column CurvedPlatePartMarkSideID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartMarkSideID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartMarkSideID);
			}
			
	
			this.mcolCurvedPlatePartThrowDirectionID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartThrowDirectionID");
			if(this.mcolCurvedPlatePartThrowDirectionID == (-1))
			{
				throw new Exception("Column CurvedPlatePartThrowDirectionID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartThrowDirectionID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartThrowDirectionID);
			}
			

			this.mcolCurvedPlatePartExpandedThrowDirectionID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartExpandedThrowDirectionID");
			if(this.mcolCurvedPlatePartExpandedThrowDirectionID == (-1))
			{
				throw new Exception("Column CurvedPlatePartExpandedThrowDirectionID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartExpandedThrowDirectionID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartExpandedThrowDirectionID);
			}
			
	
			this.mcolCurvedPlatePartPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartPiecemarkGUID");
			if(this.mcolCurvedPlatePartPiecemarkGUID == (-1))
			{
				throw new Exception("Column CurvedPlatePartPiecemarkGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartPiecemarkGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartPiecemarkGUID);
			}
			

			this.mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
			if(this.mcolPlateNestGUID == (-1))
			{
				throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlateNestGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolPlateNestGUID);
			}
			

			this.mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
			if(this.mcolPlateNestDrawingGUID == (-1))
			{
				throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlateNestDrawingGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolPlateNestDrawingGUID);
			}
			

			this.mcolPlateNestDrawingLocationTransform = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingLocationTransform");
			if(this.mcolPlateNestDrawingLocationTransform == (-1))
			{
				throw new Exception("Column PlateNestDrawingLocationTransform not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlateNestDrawingLocationTransform)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolPlateNestDrawingLocationTransform);
			}
			
			this.mcolCurvedPlatePartIsExpanded = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartIsExpanded");
			if(this.mcolCurvedPlatePartIsExpanded == (-1))
			{
				throw new Exception("Column CurvedPlatePartIsExpanded not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartIsExpanded)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartIsExpanded);
			}
			

			this.mcolCurvedPlatePartIdenticalPartGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartIdenticalPartGUID");
			if(this.mcolCurvedPlatePartIdenticalPartGUID == (-1))
			{
				throw new Exception("Column CurvedPlatePartIdenticalPartGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurvedPlatePartIdenticalPartGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCurvedPlatePartIdenticalPartGUID);
			}
			

			this.mcolIsInvalid = mDataSet.Tables[0].Columns.IndexOf("IsInvalid");
			if(this.mcolIsInvalid == (-1))
			{
				throw new Exception("Column IsInvalid not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsInvalid)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolIsInvalid);
			}
			

			this.mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if(this.mcolIsDeleted == (-1))
			{
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsDeleted)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolIsDeleted);
			}
			

			this.mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
			if(this.mcolVolumeWithGreen_mm3 == (-1))
			{
				throw new Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolVolumeWithGreen_mm3)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolVolumeWithGreen_mm3);
			}
			
			this.mcolAreaWithGreen_mm2 = mDataSet.Tables[0].Columns.IndexOf("AreaWithGreen_mm2");
			if(this.mcolAreaWithGreen_mm2 == (-1))
			{
				throw new Exception("Column AreaWithGreen_mm2 not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAreaWithGreen_mm2)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolAreaWithGreen_mm2);
			}
			

			this.mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if(this.mcolLCG_mm == (-1))
			{
				throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolLCG_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolLCG_mm);
			}
			
		
			this.mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if(this.mcolTCG_mm == (-1))
			{
				throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTCG_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolTCG_mm);
			}
			
		
			this.mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if(this.mcolVCG_mm == (-1))
			{
				throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolVCG_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolVCG_mm);
			}
			
		
			this.mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if(this.mcolExtMinLong_mm == (-1))
			{
				throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolExtMinLong_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtMinLong_mm);
			}
			
		
			this.mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if(this.mcolExtMinTrans_mm == (-1))
			{
				throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolExtMinTrans_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtMinTrans_mm);
			}
			
		
			this.mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if(this.mcolExtMinVert_mm == (-1))
			{
				throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolExtMinVert_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtMinVert_mm);
			}
			
		
			this.mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if(this.mcolExtMaxLong_mm == (-1))
			{
				throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolExtMaxLong_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtMaxLong_mm);
			}
			
		
			this.mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if(this.mcolExtMaxTrans_mm == (-1))
			{
				throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolExtMaxTrans_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtMaxTrans_mm);
			}
			
		
			this.mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if(this.mcolExtMaxVert_mm == (-1))
			{
				throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolExtMaxVert_mm)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtMaxVert_mm);
			}
			
	
			// From here on the columns are joined extras. A missing one throws only at the
			// Extended level or higher, and these go into mExtendedColumnOrdinals instead of the
			// updatable list.
			this.mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");	
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPrimaryAssemblyGUID == (-1))
			{
				throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolPrimaryAssemblyGUID))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolPrimaryAssemblyGUID);
            }

			this.mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPlateStockName == (-1))
			{
				throw new Exception("Column PlateStockName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPlateStockName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPlateStockName);
			}
			
			this.mcolPlateStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockThickness_mm");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPlateStockThickness_mm == (-1))
			{
				throw new Exception("Column PlateStockThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPlateStockThickness_mm)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPlateStockThickness_mm);
			}
			
			this.mcolPlateStockColor = mDataSet.Tables[0].Columns.IndexOf("PlateStockColor");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPlateStockColor == (-1))
			{
				throw new Exception("Column PlateStockColor not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPlateStockColor)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPlateStockColor);
			}
			
			this.mcolPlateStockDescription = mDataSet.Tables[0].Columns.IndexOf("PlateStockDescription");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPlateStockDescription == (-1))
			{
				throw new Exception("Column PlateStockDescription not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPlateStockDescription)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPlateStockDescription);
			}
			
			this.mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPlanarGroupModelDrawingFileName == (-1))
			{
				throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPlanarGroupModelDrawingFileName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPlanarGroupModelDrawingFileName);
			}
			
			this.mcolPartSide = mDataSet.Tables[0].Columns.IndexOf("PartSide");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPartSide == (-1))
			{
				throw new Exception("Column PartSide not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPartSide)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPartSide);
			}
			
			this.mcolThrowDirectionName = mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionName");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolThrowDirectionName == (-1))
			{
				throw new Exception("Column ThrowDirectionName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolThrowDirectionName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolThrowDirectionName);
			}
			
			this.mcolPlateNestDrawingFileNameAndPath = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileNameAndPath");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPlateNestDrawingFileNameAndPath == (-1))
			{
				throw new Exception("Column PlateNestDrawingFileNameAndPath not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPlateNestDrawingFileNameAndPath)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPlateNestDrawingFileNameAndPath);
			}
			
			this.mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolPlateNestName == (-1))
			{
				throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPlateNestName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolPlateNestName);
			}
			
			// Part weight in grams, read through eCurvedPlatePartWeight and its eWeight alias;
			// like the other Extended columns it is optional below that level.
			this.mcolCurvedPlatePartWeight_g = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartWeight_g");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolCurvedPlatePartWeight_g == (-1))
			{
				throw new Exception("Column CurvedPlatePartWeight_g not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolCurvedPlatePartWeight_g)) {
				this.mExtendedColumnOrdinals.Add(this.mcolCurvedPlatePartWeight_g);
			}
			
		
			this.mcolHasMirror = mDataSet.Tables[0].Columns.IndexOf("HasMirror");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolHasMirror == (-1))
			{
				throw new Exception("Column HasMirror not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolHasMirror)) {
				this.mExtendedColumnOrdinals.Add(this.mcolHasMirror);
			}
			
			this.mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolMaterialName == (-1))
			{
				throw new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolMaterialName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolMaterialName);
			}
			
			this.mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolFinishes == (-1))
			{
				throw new Exception("Column Finishes not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolFinishes)) {
				this.mExtendedColumnOrdinals.Add(this.mcolFinishes);
			}
			
			this.mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolWeightWithGreen_g == (-1))
			{
				throw new Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolWeightWithGreen_g)) {
				this.mExtendedColumnOrdinals.Add(this.mcolWeightWithGreen_g);
			}
			
			this.mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			
			if(this.DataLevel >= DataLevelEnum.Extended && this.mcolManufacturerName == (-1))
			{
				throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolManufacturerName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolManufacturerName);
			}

			// The last two columns form the Full tier: at Extended or any lower level they may be
			// absent without an error, and they go into mFullColumnOrdinals.
			this.mcolIsSplitToOther = mDataSet.Tables[0].Columns.IndexOf("IsSplitToOther");	
			
			if(this.DataLevel >= DataLevelEnum.Full && this.mcolIsSplitToOther == (-1))
			{
				throw new Exception("Column IsSplitToOther not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolIsSplitToOther)) {
				this.mFullColumnOrdinals.Add(this.mcolIsSplitToOther);
			}

			this.mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");	
			
			if(this.DataLevel >= DataLevelEnum.Full && this.mcolFullAssemblyName == (-1))
			{
				throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolFullAssemblyName)) {
				this.mFullColumnOrdinals.Add(this.mcolFullAssemblyName);
			}
			
			
			// Set only after every lookup has succeeded, so if any lookup above throws, the col
			// getters keep refusing access.
			this.mGotOrdinals = true;

		}//   	GetOrdinals


        /// <summary>
        /// Wraps the base read-only view and casts it to this concrete class before returning it
        /// through the interface. If the base returns another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_CurvedPlateParts GetReadOnlyView() {
			ISTRUCT_CurvedPlateParts dsReadOnly = (STRUCT_CurvedPlateParts)(this._GetReadOnlyView());
			return dsReadOnly;
		}

		/// <summary>
		/// Copies a row from another dataset through the base, with NewPK passed on unchanged. The
		/// U1 marshalling makes the bool a single byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}//				CopyRowFromDS
		
		/// <summary>
		/// Untyped overload that passes NewPK as true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			base.CopyRowFromDS((ISCDataSet)ds,true);
		}//				CopyRowFromDS
		
		/// <summary>
		/// Typed overload for this class, also passing NewPK as true.
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_CurvedPlateParts ds) {
			base.CopyRowFromDS((ISCDataSet)ds,true);
		}//				CopyRowFromDS
		
		/// <summary>
		/// Typed copy that exposes the NewPK choice under its own name rather than as another
		/// CopyRowFromDS overload.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_CurvedPlateParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}//				CopyRowFromDS
		
		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method. A null ds
		/// throws NullReferenceException before the base is reached.
		/// </summary>
		public virtual void MergeDataset(STRUCT_CurvedPlateParts ds, RefreshMethod method) {
				base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}//				END MergeDataset()

        /// <summary>
        /// The as-cast yields null when ds is not an SCNameableDataSet, and that null is what the
        /// base then receives.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds) {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }//        AddNameRelatedDataSet


		#endregion //          Constructors and overridden methods
		
		#region Constructors and overriden members

		/// <summary>
		/// default constructor 
		/// </summary>
		public STRUCT_CurvedPlateParts() {
			// The highest data level this class accepts is Full. The bulk update procedure and the
			// object-version flag are set here, before any adapter is built.
			this.mMaximumDataLevel = DataLevelEnum.Full;

			this.mBulkUpdateStoredProcedureName = "STRUCT_spCurvedPlatePartBulkUpdateTVF";
			this.mHasObjectVersion = true;

        }//CurvedPlateParts::CurvedPlateParts()
		
		
		
		/// <summary>
		/// User friendly name for class instance
		/// </summary>
		public override string UserFriendlyClassName {
			get {
				return "Curved Plate Parts";
			}//				get
		}//				UserFriendlyClassName
		
		/// <summary>
		/// Override of Name
		/// </summary>
		public override string Name
		{
			// The generic Name maps onto the part name column, so base code that reads or writes
			// Name works on CurvedPlatePartName.
			get {
				return CurvedPlatePartName;
			}
			set {
				CurvedPlatePartName = value;
			}
		}
		
		public override int colName
		{
			get {
				// Index of that same name column, so it throws before GetOrdinals just as
				// colCurvedPlatePartName does.
				return colCurvedPlatePartName;
			}
		}
		
		/// <summary>
		/// Interface alias for the primary key. PartGUID, ObjectGUID and CurvedPlatePartGUID all
		/// read and write the same column.
		/// </summary>
		public virtual System.Guid	PartGUID
		{
			get
			{
				return CurvedPlatePartGUID;
			}
			set
			{
				CurvedPlatePartGUID = value;
			}
		}
		public virtual int colPartGUID
		{
			get
			{
				return this.colCurvedPlatePartGUID;
			}
		}
		
		

		/// <summary>
		/// Interface alias for the part name; it and Name both reach CurvedPlatePartName.
		/// </summary>
		public virtual string PartName
		{
			get
			{
				return CurvedPlatePartName;
			}
			set
			{
				CurvedPlatePartName = value;

			}
		}
		
		public virtual int colPartName
		{
			get
			{
				return this.colCurvedPlatePartName;
			}
		}

		[DoNotCopy]
		public virtual int	ObjectHandleHi
		{
			get
			{
				// Unboxes the stored value as int. A stored value of any other boxed type makes
				// this cast throw InvalidCastException.
				return (int) GetColumnValue(this.mcolObjectHandleHi);

			}
			set {
				this.SetColumnValue(this.mcolObjectHandleHi, value);
			}
		}
		/// <summary>
		/// Every col getter in this class follows this pattern: it throws until GetOrdinals has set
		/// mGotOrdinals, then returns the stored index.
		/// </summary>
		public virtual int colObjectHandleHi
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ObjectHandleHi not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolObjectHandleHi; 
			}
		}
		
		[DoNotCopy]
		public virtual int	ObjectHandleLo
		{
			get
			{
				return (int) GetColumnValue(this.mcolObjectHandleLo);

			}
			set {
				this.SetColumnValue(this.mcolObjectHandleLo, value);
			}
		}
		public virtual int colObjectHandleLo
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ObjectHandleLo not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolObjectHandleLo; 
			}
		}

		/// <summary>
		/// Bool properties are marshalled as one byte (U1) in both directions for COM callers.
		/// </summary>
		public virtual bool	IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) GetColumnValue(this.mcolIsDeleted);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(this.mcolIsDeleted, value);
			}
		}

		public virtual int colIsDeleted
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column IsDeleted not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolIsDeleted; 
			}
		}

		/// <summary>
		/// Extended-level column, so it is only guaranteed present after a fill at Extended or
		/// Full.
		/// </summary>
		public virtual System.Guid	ePrimaryAssemblyGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolPrimaryAssemblyGUID);
			}
			set {
				this.SetColumnValue(this.mcolPrimaryAssemblyGUID, value);
			}
		}
		public virtual int colePrimaryAssemblyGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPrimaryAssemblyGUID; 
			}
		}

		/// <summary>
		/// The size argument is not used; the array is passed on as a sequence, so its own length
		/// decides how many keys go out.
		/// </summary>
		public virtual int FillFromStocks(System.Guid[] pks, int size) {
			int result = this.FillFromStocks(pks);
			return result;
		}
		/// <summary>
		/// Loads the parts whose plate stock is among pks. Duplicates are removed, and the keys
		/// then go either as a table-valued parameter or as comma-separated text, depending on
		/// mRetrieveDataUsingTVP. With an empty list, if an earlier fill already reached the
		/// current DataLevel (mMaxPrevFill &gt;= DataLevel), QueueNextFill is cleared and 0 is
		/// returned without a database call. Otherwise Fill runs, even when the list is empty.
		/// </summary>
		public virtual int FillFromStocks(IEnumerable<Guid> pks) {
			int result;
			
            string pKList = null;
            DataTable pKTable = null;

			// Sets the select procedure first; the PKs parameter below is then added to
			// mDataAdapter.SelectCommand.
			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromPlateStocks");
			
			if(pks != null) {
				// Distinct is deferred and only runs when a helper enumerates pks. A null pks
				// skips this step and goes to the helper as null.
				pks = pks.Distinct();
			}

			if(this.mRetrieveDataUsingTVP) {
				pKTable = Utilities.arr_to_distinct_tvp(pks);
				// For example, with DataLevel cast to 2 and mMaxPrevFill at 2, an empty table
				// returns 0 at once. With mMaxPrevFill at 1, the empty fill still runs.
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pKTable);
			}
			else {
				// On the text path the empty-list test is an empty CSV string rather than a table
				// with no rows.
				pKList = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= ((int)DataLevel) && pKList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
				
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pKList);
				

			}
			
            GC.KeepAlive(this);
			// Fill's return value is passed straight back as this method's result.
			result = this.Fill();
			return result;
		}//              FillFromStocks
				
		/// <summary>
		/// Single-key form: wraps the GUID in a one-item list and reuses FillFromStocks. A one-item
		/// list is never empty, so the early return cannot fire here.
		/// </summary>
		public virtual int FillFromStock(System.Guid PlateStockGUID) {
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(PlateStockGUID);
			
			GC.KeepAlive(this);
			int fill_result = this.FillFromStocks(guids);
			return fill_result;
		}//              FillFromStock
		
        /// <summary>
        /// Parameterless select; the procedure alone decides which rows come back.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {		
			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromNotProjectSplit");			
			
			int result = this.Fill();
			return result;
		}//              FillFromNotProjectSplit
		


		/// <summary>
		/// Interface alias for the identical-part GUID column.
		/// </summary>
		public virtual System.Guid	IdenticalGUID
		{
			get
			{
				return CurvedPlatePartIdenticalPartGUID;
			}
			set
			{
				CurvedPlatePartIdenticalPartGUID = value;
			}
		}
		public virtual int colIdenticalGUID
		{
			get
			{
				return this.colCurvedPlatePartIdenticalPartGUID;
			}
		}
		
		
        /// <summary>
        /// The size argument is not used; the array's own length decides how many keys go out.
        /// </summary>
        public virtual int FillFromIdenticalParts(System.Guid[] pks, int size)
        {
			int result = this.FillFromIdenticalParts(pks);
			return result;
		}//              FillFromIdenticalParts
        /// <summary>
        /// Same key handling as FillFromStocks (Distinct, TVP or CSV, empty-list shortcut), against
        /// the identical-parts procedure.
        /// </summary>
        public virtual int FillFromIdenticalParts(IEnumerable<Guid> pks) {
			int result;
			
            string pKList = null;
            DataTable pKTable = null;

			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromIdenticalParts");
			
			if(pks != null) {
				pks = pks.Distinct();
			}

			if(this.mRetrieveDataUsingTVP) {
				pKTable = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pKTable);
			}
			else {
				pKList = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= ((int)DataLevel) && pKList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }



                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pKList);
				

			}
			
            GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}//              FillFromIdenticalParts
				
		/// <summary>
		/// Single-key form that reuses FillFromIdenticalParts with a one-item list.
		/// </summary>
		public virtual int FillFromIdenticalPart(System.Guid IdenticalPartGUID) {
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(IdenticalPartGUID);
			
			GC.KeepAlive(this);
			int fill_result = this.FillFromIdenticalParts(guids);
			return fill_result;
		}//              FillFromIdenticalPart
			
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromIdenticalGUIDsAndDirectAssembly(System.Guid[] IdenticalGUIDs, System.Guid AssemblyGUID, int size)
        {
			int result = FillFromIdenticalGUIDsAndDirectAssembly((IEnumerable<Guid>)IdenticalGUIDs, AssemblyGUID);
			return result;
		}//              FillFromIdenticalGUIDsAndDirectAssembly
				
        /// <summary>
        /// Always sends the identical GUIDs as a table-valued parameter plus the assembly as a
        /// separate GUID parameter. This fill has no CSV path and no empty-list shortcut, so an
        /// empty list still runs the query.
        /// </summary>
        public virtual int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs, System.Guid AssemblyGUID)
        {		
			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromIdenticalGUIDsAndDirectAssembly");			
			
			DataTable aTVP = Utilities.arr_to_distinct_tvp(IdenticalGUIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "IdenticalGUIDs", aTVP);


            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
			
			
			GC.KeepAlive(this);
			int result = this.Fill();
			return result;
		}//              FillFromIdenticalGUIDsAndDirectAssembly
		
		
		
		/// <summary>
		/// Interface alias that goes through the converted surface-area property, so the same
		/// square-of-factor scaling and checks apply.
		/// </summary>
		public virtual double SurfaceArea	{
			
			get
			{
				return CurvedPlatePartSurfaceArea;
			}
			set
			{
				CurvedPlatePartSurfaceArea = value;
			}
		}
		public virtual int colSurfaceArea
		{
			get
			{
				return this.colCurvedPlatePartSurfaceArea;
			}
		}
		
		/// <summary>
		/// Interface alias through CurvedPlatePartVolume, so reads and writes use the cube of the
		/// length factor.
		/// </summary>
		public virtual double Volume		{
			
			get
			{
				return CurvedPlatePartVolume;
			}
			set
			{
				CurvedPlatePartVolume = value;
			}
		}
		public virtual int colVolume
		{
			get
			{
				return this.colCurvedPlatePartVolume;
			}
		}

		/// <summary>
		/// Write-only alias; reading the side goes through CurvedPlatePartSideID.
		/// </summary>
		public virtual STRUCT_PartSide	PartSideID
		 {			
			set
			{
				CurvedPlatePartSideID = value;
			}
		}
		public virtual int colPartSideID
		{
			get
			{
				return this.colCurvedPlatePartSideID;
			}
		}

		/// <summary>
		/// Interface alias for the piecemark GUID column.
		/// </summary>
		public virtual System.Guid	PiecemarkGUID
		{
			get
			{
				return CurvedPlatePartPiecemarkGUID;
			}
			set
			{
				CurvedPlatePartPiecemarkGUID = value;
			}
		}
		public virtual int colPiecemarkGUID
		{
			get
			{
				return this.colCurvedPlatePartPiecemarkGUID;
			}
		}
		
		/// <summary>
		/// Interface alias for the Extended-level plate stock name.
		/// </summary>
		public virtual string eStockName
		{
			get
			{
				return ePlateStockName;
			}
			set
			{
				ePlateStockName = value;

			}
		}
		
		public virtual int coleStockName
		{
			get
			{
				return this.colePlateStockName;
			}
		}

		/// <summary>
		/// Interface alias for the Extended-level stock colour, an int column.
		/// </summary>
		public virtual int eStockColor
		{
			get
			{
				return ePlateStockColor;
			}
			set
			{
				ePlateStockColor = value;

			}
		}
		
		public virtual int coleStockColor
		{
			get
			{
				return this.colePlateStockColor;
			}
		}
		
		public virtual string eStockDescription
		{
			get
			{
				return ePlateStockDescription;
			}
			set
			{
				ePlateStockDescription = value;

			}
		}
		
		public virtual int coleStockDescription
		{
			get
			{
				return this.colePlateStockDescription;
			}
		}

		/// <summary>
		/// Reads and writes the invalid flag in the row, marshalled as one byte for COM.
		/// </summary>
		public virtual bool	IsInvalid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) GetColumnValue(this.mcolIsInvalid);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(this.mcolIsInvalid, value);
			}
		}

		public virtual int colIsInvalid
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column IsInvalid not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolIsInvalid; 
			}
		}

		/// <summary>
		/// Read-only. It scales the stored mm3 value by the cube of the length factor: with a
		/// factor of 0.001, a stored 8,000,000 reads as 8,000,000 × 0.001³ = 0.008. A zero factor
		/// throws first rather than letting every volume read as 0.
		/// </summary>
		public virtual double	VolumeWithGreen
		{	
			get
			{
				if(System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],3) == 0) {
					throw new Exception("_mm3 Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolVolumeWithGreen_mm3))
					*
					System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],3);
				GC.KeepAlive(this);
				return result;
			}
		}
		public virtual int colVolumeWithGreen
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column VolumeWithGreen not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolVolumeWithGreen_mm3; 
			}
		}

		/// <summary>
		/// Read-only. It scales the stored mm2 value by the square of the length factor: with a
		/// factor of 0.01, a stored 50,000 reads as 50,000 × 0.0001 = 5.
		/// </summary>
		public virtual double	AreaWithGreen
		{	
			get
			{
				if(System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],2) == 0) {
					throw new Exception("_mm2 Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolAreaWithGreen_mm2))
					*
					System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],2);
				GC.KeepAlive(this);
				return result;
			}
		}
		public virtual int colAreaWithGreen
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column AreaWithGreen not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolAreaWithGreen_mm2; 
			}
		}
		

		
		public virtual string ePlanarGroupModelDrawingFileName
		{
			get
			{
				// The (System.String) cast returns null for a null reference and throws
				// InvalidCastException for any stored value that is not a string; the other string
				// properties cast the same way.
				return (System.String) GetColumnValue(this.mcolPlanarGroupModelDrawingFileName);
			}
			set {
				this.SetColumnValue(this.mcolPlanarGroupModelDrawingFileName, value);
			}
		}
		public virtual int colePlanarGroupModelDrawingFileName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePlanarGroupModelDrawingFileName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlanarGroupModelDrawingFileName; 
			}
		}
		/// <summary>
		/// Extended-level column holding the side as text, distinct from the byte side ID column.
		/// </summary>
		public virtual string ePartSide
		{
			get
			{
				return (System.String) GetColumnValue(this.mcolPartSide);
			}
			set {
				this.SetColumnValue(this.mcolPartSide, value);
			}
		}
		public virtual int colePartSide
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePartSide not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPartSide; 
			}
		}


		/// <summary>
		/// Extended-level flag, marshalled as one byte for COM.
		/// </summary>
		public virtual bool	eHasMirror
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) GetColumnValue(this.mcolHasMirror);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(this.mcolHasMirror, value);
			}
		}

		public virtual int coleHasMirror
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column eHasMirror not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolHasMirror; 
			}
		}


		public virtual string eMaterialName
		{
			get
			{
				return (System.String) GetColumnValue(this.mcolMaterialName);
			}
			set {
				this.SetColumnValue(this.mcolMaterialName, value);
			}
		}
		public virtual int coleMaterialName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column eMaterialName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolMaterialName; 
			}
		}
		
		public virtual string eFinishes
		{
			get
			{
				return (System.String) GetColumnValue(this.mcolFinishes);
			}
			set {
				this.SetColumnValue(this.mcolFinishes, value);
			}
		}
		public virtual int coleFinishes
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column eFinishes not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolFinishes; 
			}
		}
		
		/// <summary>
		/// Weight scales linearly by the weight factor: get multiplies the stored grams, and set
		/// divides. With a factor of 0.001, a stored 12,000 reads as 12, and setting 12 stores 12 /
		/// 0.001 = 12,000. The setter rejects NaN and both infinities, all with the NaN message,
		/// and then a zero factor, so neither failure writes.
		/// </summary>
		public virtual double	eWeightWithGreen
		{	
			get
			{
				if(GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit]
					== 0) {
					throw new Exception("_g Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolWeightWithGreen_g))
					*  GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit] == 0) {
					throw new Exception("_g Conversion factor not set.");
				}

				
				this.SetColumnValue(this.mcolWeightWithGreen_g,
					value/GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit]);
				
			}
		}
		public virtual int coleWeightWithGreen
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column eWeightWithGreen not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolWeightWithGreen_g; 
			}
		}

		public virtual string eManufacturerName
		{
			get
			{
				return (System.String) GetColumnValue(this.mcolManufacturerName);
			}
			set {
				this.SetColumnValue(this.mcolManufacturerName, value);
			}
		}
		public virtual int coleManufacturerName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column eManufacturerName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolManufacturerName; 
			}
		}
		

		/// <summary>
		/// Lengths scale linearly: get multiplies the stored millimetres by the factor, and set
		/// divides. With a factor of 0.001, setting 3.5 stores 3,500, which reads back as 3.5. The
		/// setter checks NaN and infinity before the factor, and nothing is written on either
		/// failure.
		/// </summary>
		public virtual double LCG {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolLCG_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				this.SetColumnValue(this.mcolLCG_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
				
			}
		}
		
		
		
		public virtual int colLCG
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column LCG not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolLCG_mm; 
			}
		}

		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the TCG_mm column.
		/// </summary>
		public virtual double TCG {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolTCG_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				this.SetColumnValue(this.mcolTCG_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}
		public virtual int colTCG
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column TCG not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolTCG_mm; 
			}
		}
		
		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the VCG_mm column.
		/// </summary>
		public virtual double VCG {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolVCG_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				this.SetColumnValue(this.mcolVCG_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}
		public virtual int colVCG
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column VCG not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolVCG_mm; 
			}
		}

		/// <summary>
		/// Builds a point from the three converted values, so a zero length factor throws here too.
		/// </summary>
		public virtual SCPoint3D    CGPoint {
			get {
				SCPoint3D result = new SCPoint3D(LCG, TCG, VCG); 
				GC.KeepAlive(this);
				return result;
			}
			set {
				// Writes only when a component is null or the new point is not roughly equal to
				// the current one in the current length unit. Because || short-circuits, CGPoint
				// is read only once all three columns are non-null. A point equal within the
				// comparer's tolerance leaves the columns untouched. The col lookups here throw
				// before GetOrdinals has run.
				if
					(this.IsNull(this.colLCG) || this.IsNull(this.colTCG) || this.IsNull(this.colVCG)
					|| DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, this.mLengthConversionUnit) == false
					) {
					this.LCG = value.X;
					this.TCG = value.Y;
					this.VCG = value.Z;
				}
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Each get wraps a newly built point. The setter casts to SCPoint3DCOM, so another
		/// ISCPoint3DCOM implementation throws InvalidCastException, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public virtual ISCPoint3DCOM CGPointCOM {
			get {
				ISCPoint3DCOM result = new SCPoint3DCOM(this.CGPoint);
				return result;
			}
			set {
				this.CGPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		
		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the minimum longitudinal
		/// extent.
		/// </summary>
		public virtual double ExtMinLong {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolExtMinLong_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				
				this.SetColumnValue(this.mcolExtMinLong_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
				
			}
		}

		public virtual int colExtMinLong
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ExtMinLong not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolExtMinLong_mm; 
			}
		}
		
		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the minimum transverse extent.
		/// </summary>
		public virtual double ExtMinTrans {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolExtMinTrans_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				
				this.SetColumnValue(this.mcolExtMinTrans_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
				
			}
		}
		
		
		
		public virtual int colExtMinTrans
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ExtMinTrans not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolExtMinTrans_mm; 
			}
		}
		
		
		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the minimum vertical extent.
		/// </summary>
		public virtual double ExtMinVert {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolExtMinVert_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				
				this.SetColumnValue(this.mcolExtMinVert_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
				
			}
		}
		
		public virtual int colExtMinVert
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ExtMinVert not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolExtMinVert_mm; 
			}
		}
		
		public virtual SCPoint3D  ExtMinPoint {
			get {
				SCPoint3D result = new SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert); 
				GC.KeepAlive(this);
				return result;
			}
			// Unlike CGPoint, this setter always writes, with no equality test. It writes X, then
			// Y, then Z, so a NaN in Z throws after X and Y have already been stored.
			set {
				this.ExtMinLong = value.X;
				this.ExtMinTrans = value.Y;
				this.ExtMinVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		
		/// <summary>
		/// COM wrapper with the same cast and null rules as CGPointCOM.
		/// </summary>
		public virtual ISCPoint3DCOM  ExtMinPointCOM {
			get {
				ISCPoint3DCOM result = new SCPoint3DCOM(this.ExtMinPoint);
				return result;
			}
			set {
				this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		
		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the maximum longitudinal
		/// extent.
		/// </summary>
		public virtual double ExtMaxLong {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolExtMaxLong_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				this.SetColumnValue(this.mcolExtMaxLong_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}
		
		/// <summary>
		/// Same Fill check as the other col getters, returning the ExtMaxLong_mm index.
		/// </summary>
		public virtual int colExtMaxLong {
			get {
				if(mGotOrdinals == false) {
					throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolExtMaxLong_mm;
			}//				get
		}//				colExtMaxLong
		
		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the maximum transverse extent.
		/// </summary>
		public virtual double ExtMaxTrans {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolExtMaxTrans_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				this.SetColumnValue(this.mcolExtMaxTrans_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}
		
		public virtual int colExtMaxTrans {
			get {
				if(mGotOrdinals == false) {
					throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolExtMaxTrans_mm;
			}//				get
		}//				colExtMaxTrans
		
		/// <summary>
		/// Same linear scaling and setter checks as LCG, applied to the maximum vertical extent.
		/// </summary>
		public virtual double ExtMaxVert {
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolExtMaxVert_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				this.SetColumnValue(this.mcolExtMaxVert_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}
		
		public virtual int colExtMaxVert {
			get {
				if(mGotOrdinals == false) {
					throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolExtMaxVert_mm;
			}//				get
		}//				colExtMaxVert
		
		public virtual SCPoint3D  ExtMaxPoint {
			get {
				SCPoint3D result = new SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert); 
				GC.KeepAlive(this);
				return result;
			}
			// Writes X, Y, then Z with no equality test, so a failure on a later component leaves
			// the earlier ones already stored.
			set {
				this.ExtMaxLong = value.X;
				this.ExtMaxTrans = value.Y;
				this.ExtMaxVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		
		/// <summary>
		/// COM wrapper with the same cast and null rules as CGPointCOM.
		/// </summary>
		public virtual ISCPoint3DCOM  ExtMaxPointCOM {
			get {
				ISCPoint3DCOM result = new SCPoint3DCOM(this.ExtMaxPoint);
				return result;
			}
			set {
				this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		/// <summary>
		/// Alias for the Extended-level part weight, using the same gram scaling and checks.
		/// </summary>
		public virtual double	eWeight
		{
			get
			{
				return eCurvedPlatePartWeight;
			}
			set
			{
				eCurvedPlatePartWeight = value;
			}
		}
		public virtual int coleWeight
		{
			get
			{
				return this.coleCurvedPlatePartWeight;
			}
		}
		
		/// <summary>
		/// Full-level column, present only after a fill at the Full data level.
		/// </summary>
		public virtual string fFullAssemblyName
		{
			get
			{
				return (System.String) GetColumnValue(this.mcolFullAssemblyName);
			}
			set {
				this.SetColumnValue(this.mcolFullAssemblyName, value);
			}
		}
		public virtual int colfFullAssemblyName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column fFullAssemblyName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolFullAssemblyName; 
			}
		}
	
		/// <summary>
		/// The size argument is not used; the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int result = FillFromPlanarGroupModelDrawings(pks);
			return result;
		}//              FillFromPlanarGroupModelDrawings
		
		
		/// <summary>
		/// Same key handling as FillFromStocks (Distinct, TVP or CSV, empty-list shortcut), against
		/// the planar group model drawing procedure.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks) {
			int result;
			
            string pKList = null;
            DataTable pKTable = null;

			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromPlanarGroupModelDrawings");
			
			if(pks != null) {
				pks = pks.Distinct();
			}

			if(this.mRetrieveDataUsingTVP) {
				pKTable = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pKTable);
                
			}
			else {
				pKList = Utilities.arr_to_csv(pks);
				
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKList.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pKList);
				

			}
			
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}//              FillFromPlanarGroupModelDrawings
				
		/// <summary>
		/// Single-key form that reuses FillFromPlanarGroupModelDrawings with a one-item list.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID) {
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(PlanarGroupModelDrawingGUID);
			
			GC.KeepAlive(this);
			int fill_result = this.FillFromPlanarGroupModelDrawings(guids);
			return fill_result;
		}//              FillFromPlanarGroupModelDrawing
		
		[ForeignKey(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
		public virtual System.Guid	PlanarGroupModelDrawingGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolPlanarGroupModelDrawingGUID);
			}
			set {
				this.SetColumnValue(this.mcolPlanarGroupModelDrawingGUID, value);
			}
		}

		public virtual int colPlanarGroupModelDrawingGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column PlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlanarGroupModelDrawingGUID; 
			}
		}
		
		/// <summary>
		/// Read-only alias for the plate stock GUID; writing goes through PlateStockGUID.
		/// </summary>
		public virtual System.Guid	StockGUID
		{
			get
			{
				return PlateStockGUID;
			}
		}

		public virtual int colStockGUID
		{
			get
			{
				return this.colPlateStockGUID;
			}
		}
		
		
        /// <summary>
        /// The size argument is not used.
        /// </summary>
        public virtual int FillMirrorsFromParts(System.Guid[] pks, int size)
        {
			int result = this.FillMirrorsFromParts(pks);
			return result;
		}//              FillMirrorsFromParts
        
        /// <summary>
        /// Same key handling as FillFromStocks, against the mirrors procedure; here the keys passed
        /// in are part GUIDs.
        /// </summary>
        public virtual int FillMirrorsFromParts(IEnumerable<Guid> pks) {
			int result;
			
            string pKList = null;
            DataTable pKTable = null;

			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllMirrorsFromParts");
			
			if(pks != null) {
				pks = pks.Distinct();
			}

			if(this.mRetrieveDataUsingTVP) {
				pKTable = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pKTable);
			}
			else {
				pKList = Utilities.arr_to_csv(pks);
				
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKList.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pKList);


				

			}
			
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}//              FillMirrorsFromParts
				
		/// <summary>
		/// Single-part form that reuses FillMirrorsFromParts with a one-item list.
		/// </summary>
		public virtual int FillMirrorsFromPart(System.Guid CurvedPlatePartGUID) {
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(CurvedPlatePartGUID);
			
			GC.KeepAlive(this);
			int fill_result = this.FillMirrorsFromParts(guids);
			return fill_result;
		}//              FillMirrorsFromPart
		

		/// <summary>
		/// Sends one model drawing GUID as a scalar parameter and always runs Fill; there is no
		/// empty or level shortcut.
		/// </summary>
		public virtual int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID) {
			int result;
			
			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllRemoteAssociatedFromModelDrawing");
			
			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			

			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}//              FillFromRemoteAssociatedAndModelDrawing
		
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
			int result = this.FillFromAssemblies(pks, AssemblyOptionID);
			return result;
		}//              FillFromAssemblies
		
        /// <summary>
        /// Uses the same empty-list shortcut as the other key fills, but pks is not run through
        /// Distinct here, so the TVP and CSV helpers receive the sequence as given.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
			int result;
			
            string pKList = null;
            DataTable pKTable = null;

			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromAssemblys");
			
			if(this.mRetrieveDataUsingTVP) {
				pKTable = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pKTable);
                
			}
			else {
				pKList = Utilities.arr_to_csv(pks);
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKList.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pKList);
				

			}
			

			// The assembly option goes on after PKs as a byte. Because it comes after the early
			// returns, a skipped fill attaches no parameters at all.
			MideRo.DataLayer.Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			

			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}//              FillFromAssemblies
				
		/// <summary>
		/// Single-assembly form that reuses FillFromAssemblies with a one-item list and the same
		/// option.
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID) {
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(AssemblyGUID);
			
			GC.KeepAlive(this);
            int fill_result = this.FillFromAssemblies(guids, AssemblyOptionID);
			return fill_result;
		}//              FillFromAssembly

		/// <summary>
		/// Interface alias for the primary key, the same column as PartGUID.
		/// </summary>
		public virtual System.Guid	ObjectGUID
		{
			get
			{
				return CurvedPlatePartGUID;
			}
			set
			{
				CurvedPlatePartGUID = value;
			}
		}
		public virtual int colObjectGUID
		{
			get
			{
				return this.colCurvedPlatePartGUID;
			}
		}
		

		/// <summary>
		/// Nest reference. Its ForeignKey attribute, like the nest drawing's, passes
		/// ImportBehavior.Required, while the stock, model drawing and piecemark references use the
		/// single-argument form.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateNests), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid	PlateNestGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolPlateNestGUID);
			}
			set {
				this.SetColumnValue(this.mcolPlateNestGUID, value);
			}
		}
		public virtual int colPlateNestGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column PlateNestGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateNestGUID; 
			}
		}

		[ForeignKey(typeof(MideRo.DataLayer.Dwg.DWG_PlateNestDrawings), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid	PlateNestDrawingGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolPlateNestDrawingGUID);
			}
			set {
				this.SetColumnValue(this.mcolPlateNestDrawingGUID, value);
			}
		}
		public virtual int colPlateNestDrawingGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column PlateNestDrawingGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateNestDrawingGUID; 
			}
		}

		
		[DoNotCopy]
		public virtual MideRo.DataLayer.Gen.SCTransform 	PlateNestDrawingLocationTransform
		{
			// Each get builds a new SCTransform from the stored bytes using the current length and
			// angle units. Changing the returned object does not change the row until it is
			// assigned back, and the setter passes the SCTransform itself to SetColumnValue.
			get { return new MideRo.DataLayer.Gen.SCTransform((byte[])this.GetColumnValue(this.mcolPlateNestDrawingLocationTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set {
				this.SetColumnValue(this.mcolPlateNestDrawingLocationTransform, value);
			}
		}
		public virtual int colPlateNestDrawingLocationTransform
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column PlateNestDrawingLocationTransform not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateNestDrawingLocationTransform; 
			}
		}
		
		/// <summary>
		/// COM wrapper. Each get wraps a fresh transform, and the setter casts to SCTransformCOM,
		/// so other implementations throw InvalidCastException and null throws
		/// NullReferenceException.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCTransformCOM PlateNestDrawingLocationTransformCOM {
			get {
				MideRo.DataLayer.Gen.ISCTransformCOM result = 
					new MideRo.DataLayer.Gen.SCTransformCOM(this.PlateNestDrawingLocationTransform);
				return result;
			}//					get
			set {
				this.PlateNestDrawingLocationTransform = 
					((MideRo.DataLayer.Gen.SCTransformCOM)value).mTransform;
			}//					set
		}//						END PlateNestDrawingLocationTransformCOM()


		/// <summary>
		/// Primary key property; PartGUID and ObjectGUID forward here.
		/// </summary>
		public virtual System.Guid	CurvedPlatePartGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolCurvedPlatePartGUID);
			}
			set {
				this.SetColumnValue(this.mcolCurvedPlatePartGUID, value);
			}
		}
		public virtual int colCurvedPlatePartGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartGUID; 
			}
		}
		

		
		/// <summary>
		/// Part name column, reached also through Name and PartName.
		/// </summary>
		public virtual string CurvedPlatePartName
		{
			get
			{
				return (System.String) GetColumnValue(this.mcolCurvedPlatePartName);
			}
			set {
				this.SetColumnValue(this.mcolCurvedPlatePartName, value);
			}
		}
		public virtual int colCurvedPlatePartName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartName; 
			}
		}
		

		/// <summary>
		/// Plate stock reference; StockGUID reads it, and FillFromStocks selects by it.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_PlateStocks))]
		public virtual System.Guid	PlateStockGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolPlateStockGUID);
			}
			set {
				this.SetColumnValue(this.mcolPlateStockGUID, value);
			}
		}
		public virtual int colPlateStockGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column PlateStockGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateStockGUID; 
			}
		}
		

		/// <summary>
		/// Read-only area, scaled by the square of the length factor: with a factor of 0.1, a
		/// stored 300 reads as 300 × 0.01 = 3.
		/// </summary>
		public virtual double CurvedPlatePartArea
		{	
			get
			{
				if(System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],2) == 0) {
					throw new Exception("_mm2 Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolCurvedPlatePartArea_mm2))
					*
					System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],2);
				GC.KeepAlive(this);
				return result;
			}
		}
		public virtual int colCurvedPlatePartArea
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartArea not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartArea_mm2; 
			}
		}
		

		/// <summary>
		/// Read-only toolpath length, scaled linearly: with a factor of 0.001, a stored 4,200 reads
		/// as 4.2.
		/// </summary>
		public virtual double CurvedPlatePartToolpathLength
		{	
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolCurvedPlatePartToolpathLength_mm))
					*  GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
		}
		public virtual int colCurvedPlatePartToolpathLength
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartToolpathLength not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartToolpathLength_mm; 
			}
		}
		

		/// <summary>
		/// The volume is stored in mm³ and scaled by the cube of the length factor.
		/// </summary>
		public virtual double CurvedPlatePartVolume
		{	
			get
			{
				if(System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],3) == 0) {
					throw new Exception("_mm3 Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolCurvedPlatePartVolume_mm3))
					*
					System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],3);
				GC.KeepAlive(this);
				return result;
			}
			// Setting divides by the cube: with a factor of 0.1, a value of 5 is stored as 5 /
			// 0.001 = 5,000. NaN and infinity throw before the factor check, and neither failure
			// writes.
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolCurvedPlatePartVolume_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
			}
		}
		public virtual int colCurvedPlatePartVolume
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartVolume not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartVolume_mm3; 
			}
		}
		

		/// <summary>
		/// Surface area scales by the square of the length factor in both directions: with a factor
		/// of 0.1, setting 2 stores 2 / 0.01 = 200, which reads back as 2. The setter rejects NaN
		/// and infinity before checking the factor.
		/// </summary>
		public virtual double CurvedPlatePartSurfaceArea
		{	
			get
			{
				if(System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],2) == 0) {
					throw new Exception("_mm2 Conversion factor not set.");
				}
				
				double result = ((double) GetColumnValue(this.mcolCurvedPlatePartSurfaceArea_mm2))
					*
					System.Math.Pow
					(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit],2);
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolCurvedPlatePartSurfaceArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}
		public virtual int colCurvedPlatePartSurfaceArea
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartSurfaceArea not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartSurfaceArea_mm2; 
			}
		}
		
		
		public virtual STRUCT_PartSide	CurvedPlatePartSideID
		 {
			// The column holds a byte, so the value is unboxed as byte first and then converted to
			// the enum.
			get { return (STRUCT_PartSide)(byte)GetColumnValue(mcolCurvedPlatePartSideID); }
			
			set
			{
                SetColumnValue(mcolCurvedPlatePartSideID, (byte)value);
			}
		}
		public virtual int colCurvedPlatePartSideID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartSideID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartSideID; 
			}
		}
		
		/// <summary>
		/// Write-only; the enum is cast to byte before storing, and no getter exists for it in this
		/// class.
		/// </summary>
		public virtual GEN_Direction	CurvedPlatePartMarkSideID
		 {			
			set
			{
                SetColumnValue(mcolCurvedPlatePartMarkSideID, (byte)value);
			}
		}
		public virtual int colCurvedPlatePartMarkSideID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartMarkSideID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartMarkSideID; 
			}
		}
		
		/// <summary>
		/// Write-only, stored as a byte like the mark side.
		/// </summary>
		public virtual GEN_Direction	CurvedPlatePartThrowDirectionID
		 {			
			set
			{
                SetColumnValue(mcolCurvedPlatePartThrowDirectionID, (byte)value);
			}
		}
		public virtual int colCurvedPlatePartThrowDirectionID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartThrowDirectionID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartThrowDirectionID; 
			}
		}

		/// <summary>
		/// Write-only, stored as a byte like the other direction columns.
		/// </summary>
		public virtual GEN_Direction	CurvedPlatePartExpandedThrowDirectionID
		 {			
			set
			{
                SetColumnValue(mcolCurvedPlatePartExpandedThrowDirectionID, (byte)value);
			}
		}
		public virtual int colCurvedPlatePartExpandedThrowDirectionID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartExpandedThrowDirectionID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartExpandedThrowDirectionID; 
			}
		}
		

		/// <summary>
		/// Piecemark reference, exposed to interfaces through PiecemarkGUID.
		/// </summary>
		[ForeignKey(typeof(STRUCT_Piecemarks))]
		public virtual System.Guid	CurvedPlatePartPiecemarkGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolCurvedPlatePartPiecemarkGUID);
			}
			set {
				this.SetColumnValue(this.mcolCurvedPlatePartPiecemarkGUID, value);
			}
		}
		public virtual int colCurvedPlatePartPiecemarkGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartPiecemarkGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartPiecemarkGUID; 
			}
		}
		

		/// <summary>
		/// Expanded flag, marshalled as one byte for COM.
		/// </summary>
		public virtual bool	CurvedPlatePartIsExpanded
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) GetColumnValue(this.mcolCurvedPlatePartIsExpanded);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(this.mcolCurvedPlatePartIsExpanded, value);
			}
		}
		public virtual int colCurvedPlatePartIsExpanded
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartIsExpanded not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartIsExpanded; 
			}
		}
		

		/// <summary>
		/// Identical-part grouping key. SetNameManager copies this column's index into
		/// mcolIdenticalGUID, and FillFromIdenticalParts selects by it.
		/// </summary>
		[IdenticalPartKey]
		public virtual System.Guid	CurvedPlatePartIdenticalPartGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(this.mcolCurvedPlatePartIdenticalPartGUID);
			}
			set {
				this.SetColumnValue(this.mcolCurvedPlatePartIdenticalPartGUID, value);
			}
		}
		public virtual int colCurvedPlatePartIdenticalPartGUID
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column CurvedPlatePartIdenticalPartGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartIdenticalPartGUID; 
			}
		}
		
		/// <summary>
		/// Extended-level stock name, also reached through eStockName.
		/// </summary>
		public virtual string ePlateStockName
		{
			get
			{
				return (System.String) GetColumnValue(this.mcolPlateStockName);
			}
			set {
				this.SetColumnValue(this.mcolPlateStockName, value);
			}
		}
		public virtual int colePlateStockName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePlateStockName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateStockName; 
			}
		}
		
		/// <summary>
		/// Extended-level thickness with the same linear scaling and setter checks as LCG.
		/// </summary>
		public virtual double 	ePlateStockThickness		{
			get {
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]
					== 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				double result = ((double) GetColumnValue(this.mcolPlateStockThickness_mm))
					* GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return result;
			}
			set {
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}

				this.SetColumnValue(this.mcolPlateStockThickness_mm,
					value/GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
				
			}
		}
		
		
		
		public virtual int colePlateStockThickness
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePlateStockThickness not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateStockThickness_mm; 
			}
		}
		
		
		
		/// <summary>
		/// Extended-level colour, stored and returned as a plain int with no conversion.
		/// </summary>
		public virtual int 	ePlateStockColor {
			get {
				return (int) GetColumnValue(this.mcolPlateStockColor);
			}
			set {
				this.SetColumnValue(this.mcolPlateStockColor, value);
			}
		}
		
		
		public virtual int colePlateStockColor
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePlateStockColor not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateStockColor; 
			}
		}
		
		/// <summary>
		/// Extended-level stock description, also reached through eStockDescription.
		/// </summary>
		public virtual string ePlateStockDescription {
			get {
				return (System.String) GetColumnValue(this.mcolPlateStockDescription);
			}
			set {
				this.SetColumnValue(this.mcolPlateStockDescription, value);
			}
		}
		
		
		public virtual int colePlateStockDescription
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePlateStockDescription not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateStockDescription; 
			}
		}
		
		
		/// <summary>
		/// Extended-level throw direction text, distinct from the write-only byte direction IDs.
		/// </summary>
		public virtual string eThrowDirectionName {
			get {
				return (System.String) GetColumnValue(this.mcolThrowDirectionName);
			}
			set {
				this.SetColumnValue(this.mcolThrowDirectionName, value);
			}
		}
		
		public virtual int coleThrowDirectionName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column eThrowDirectionName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolThrowDirectionName; 
			}
		}
		
		/// <summary>
		/// Extended-level nest drawing file name and path text.
		/// </summary>
		public virtual string ePlateNestDrawingFileNameAndPath {
			get {
				return (System.String) GetColumnValue(this.mcolPlateNestDrawingFileNameAndPath);
			}
			set {
				this.SetColumnValue(this.mcolPlateNestDrawingFileNameAndPath, value);
			}
		}
		
		
		public virtual int colePlateNestDrawingFileNameAndPath
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePlateNestDrawingFileNameAndPath not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateNestDrawingFileNameAndPath; 
			}
		}
		
		/// <summary>
		/// Extended-level nest name text.
		/// </summary>
		public virtual string ePlateNestName {
			get {
				return (System.String) GetColumnValue(this.mcolPlateNestName);
			}
			set {
				this.SetColumnValue(this.mcolPlateNestName, value);
			}
		}
		
		public virtual int colePlateNestName
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column ePlateNestName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolPlateNestName; 
			}
		}

		/// <summary>
		/// Extended-level part weight with the same gram scaling as eWeightWithGreen. With a factor
		/// of 1000, a stored 2.5 reads as 2,500, and setting 2,500 stores 2.5.
		/// </summary>
		public virtual double eCurvedPlatePartWeight {
			get
			{
				if(GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit] == 0) {
					throw new Exception("_g Conversion factor not set.");
				}
				double result = ((double) this.GetColumnValue(this.mcolCurvedPlatePartWeight_g))
					* GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit];
				return result;
			} 
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				
				if(GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit] == 0) {
					throw new Exception("_g Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolCurvedPlatePartWeight_g,
					value/GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit]);
			}
		}
		public virtual int coleCurvedPlatePartWeight
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column eCurvedPlatePartWeight not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolCurvedPlatePartWeight_g; 
			}
		}
		
		/// <summary>
		/// Full-level flag, marshalled as one byte for COM.
		/// </summary>
		public virtual bool	fIsSplitToOther
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) GetColumnValue(this.mcolIsSplitToOther);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(this.mcolIsSplitToOther, value);
			}
		}
		public virtual int colfIsSplitToOther
		{
			get
			{
				if (mGotOrdinals == false) {							
					throw new Exception(@"Column fIsSplitToOther not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}				
				GC.KeepAlive(this);
				return this.mcolIsSplitToOther; 
			}
		}
		

		/// <summary>
		/// Creates the name manager only once and keeps it across calls. mcolIdenticalGUID is
		/// reassigned on every call through colCurvedPlatePartIdenticalPartGUID, which throws
		/// before GetOrdinals, so this has to run after the ordinals are loaded.
		/// </summary>
		protected override void SetNameManager() {
			if (this.mNameManager == null) {
				this.mNameManager = new STRUCTPartCurvedPlateNameManager(this);
			}
			mcolIdenticalGUID = this.colCurvedPlatePartIdenticalPartGUID;
			

		}//				END SetNameManager()
		


		/// <summary>
		/// Sends the stock GUID, the assembly GUID and the option byte as scalar parameters and
		/// always runs Fill, with no empty shortcut.
		/// </summary>
		public virtual int FillFromPlateStockAndAssembly(System.Guid PlateStockGUID, System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			int dFillResult = 0;
			
			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromPlateStockAndAssembly");
			
			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateStockGUID", PlateStockGUID);
			

			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
			

			MideRo.DataLayer.Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			

			GC.KeepAlive(this);
			dFillResult = this.Fill();
			return dFillResult;
		}

		


		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromPlateNestDrawings(System.Guid[] pks, int size)
		{
			int dFillResult = this.FillFromPlateNestDrawings(pks);
			return dFillResult;
		}//              FillFromPlateNestDrawings
		
        /// <summary>
        /// Same key handling as FillFromStocks (Distinct, TVP or CSV, empty-list shortcut), against
        /// the nest drawings procedure.
        /// </summary>
        public virtual int FillFromPlateNestDrawings(IEnumerable<Guid> pks) {
			int dFillResult;
			
            string dPKList = null;
            DataTable dPKTable = null;

			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromPlateNestDrawings");
			
			if(pks != null) {
				pks = pks.Distinct();
			}

			if(this.mRetrieveDataUsingTVP) {
				dPKTable = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && dPKTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dPKTable);
                
			}
			else {
				dPKList = Utilities.arr_to_csv(pks);
				
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && dPKList.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", dPKList);
				

			}
			
			GC.KeepAlive(this);
			dFillResult = this.Fill();
			return dFillResult;
		}//              FillFromPlateNestDrawings
				
		/// <summary>
		/// Single-key form that reuses FillFromPlateNestDrawings with a one-item list.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID) {
			List<Guid> dGUIDs = null;
			dGUIDs = new List<Guid>();
			dGUIDs.Add(PlateNestDrawingGUID);
			
			GC.KeepAlive(this);
			int dFillResult = this.FillFromPlateNestDrawings(dGUIDs);
			return dFillResult;
		}//              FillFromPlateNestDrawing
		

		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromPlateNests(System.Guid[] pks, int size)
		{
			int result = this.FillFromPlateNests(pks);
			return result;
		}//              FillFromPlateNests
		
        /// <summary>
        /// Same key handling as FillFromStocks, against the plate nests procedure.
        /// </summary>
        public virtual int FillFromPlateNests(IEnumerable<Guid> pks) {
			int result;
			
            string pKList = null;
            DataTable pKTable = null;

			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromPlateNests");
			
			if(pks != null) {
				pks = pks.Distinct();
			}

			if(this.mRetrieveDataUsingTVP) {
				pKTable = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pKTable);
                
			}
			else {
				pKList = Utilities.arr_to_csv(pks);
				
				if(this.mMaxPrevFill >= ((int)this.DataLevel) && pKList.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pKList);
				

			}
			
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}//              FillFromPlateNests
				
		/// <summary>
		/// Single-key form that reuses FillFromPlateNests with a one-item list.
		/// </summary>
		public virtual int FillFromPlateNest(System.Guid PlateNestGUID) {
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(PlateNestGUID);
			
			GC.KeepAlive(this);
			int fill_result = this.FillFromPlateNests(guids);
			return fill_result;
		}//              FillFromPlateNest
		
		/// <summary>
		/// Parameterless select; the procedure decides which parts count as having a generated
		/// name.
		/// </summary>
		public override int FillAllWithGeneratedName() {
			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllWithGeneratedName");
			int rVal = this.Fill();
			return rVal;
		}//				END FillAllWithGeneratedName()
		
		/// <summary>
		/// The size argument is not used; the array is passed on as a sequence.
		/// </summary>
		public override int FillFromNames(string[] strings, int size) {
			int rVal = this.FillFromNames((IEnumerable<string>)strings);
			return rVal;
		}//				END FillFromNames() from String[]
		
		/// <summary>
		/// Always sends the names as a table-valued parameter called Strings. This fill has no CSV
		/// path and no empty-list shortcut, so an empty sequence still runs the query.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings) {
			base._SetSelectCommand("STRUCT_spCurvedPlatePartGetAllFromPartNames");
			int result;
			
			DataTable pKTable = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", pKTable);
            
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}//				END FillFromNames() from IEnumerable
		
		/// <summary>
		/// Wraps one name in a one-item array. A null s becomes an array holding null and is passed
		/// on unchanged.
		/// </summary>
		public override int FillFromName(string s) {
			string[] sArr = null;
			sArr = new string[1];
			sArr[0] = s;
			int rVal = this.FillFromNames(sArr);
			return rVal;
		}//				END FillFromName()
		
		#endregion //    END Constructors and overriden members
 
	}//END COM CLASS STRUCT_CurvedPlateParts
	


}//END NAMESPACE MideRo.DataLayer.StructPart
