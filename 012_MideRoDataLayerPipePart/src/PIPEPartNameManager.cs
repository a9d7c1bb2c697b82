/*
 * Builds and checks names for pipe part rows. The constructor registers the eight part tables this
 * manager names. CategoryOfCurrentRow picks the naming category of the current row, and
 * GenerateElement builds one element of the name from the element row in mDSElements.
 * GenerateElementHelper, GetStockSpecJoinType and GetStockCatalogJoinType are the hooks a
 * part-specific manager overrides. For duplicates, InitCheckDataSets fills a PIPE_PartBase dataset
 * with rows whose names match the candidate names. AllowDuplicateName then accepts a clash when
 * the other row is tied to the same standard assembly part.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Xml.Schema;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.PipePart
{
	public abstract class PIPEPartNameManager : NameManager
	{
		/// <summary>
		/// The base list is cleared first, so only these eight tables are registered for this
		/// manager. PIPE_PartHangers is not among them.
		/// </summary>
		public PIPEPartNameManager(SCNameableDataSet dataset): base(dataset)
		{
			mNameRelatedTypes.Clear();
			mNameRelatedTypes.Add(typeof(PIPE_PartBranchs));
			mNameRelatedTypes.Add(typeof(PIPE_PartCaps));
			mNameRelatedTypes.Add(typeof(PIPE_PartConnectors));
			mNameRelatedTypes.Add(typeof(PIPE_PartCrosses));
			mNameRelatedTypes.Add(typeof(PIPE_PartElbows));
			mNameRelatedTypes.Add(typeof(PIPE_PartPipes));
			mNameRelatedTypes.Add(typeof(PIPE_PartReducers));
			mNameRelatedTypes.Add(typeof(PIPE_PartValves));
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The category follows the part table. Branches, connectors and valves are narrowed by the
		/// row's stock sub type (branch, connector or valve type), whose keys are fixed in
		/// PIPEConstants; a row without a sub type, or with one not listed there, keeps the
		/// table's category.
		/// </summary>
		protected override NAM_Category CategoryOfCurrentRow
		{
			get
			{
				NAM_Category category;
				// When the dataset is not an IPipePart, the sub type lookup is skipped and only
				// the table checks below apply.
				IPipePart part = mDataset as IPipePart;
				// A negative ordinal means the table has no stock type column, and the short
				// circuit keeps IsNull from being called with it. For example, a valve row whose
				// sub type is the ball type key yields PipePartsValvesBall. An elbow row has no
				// listed sub type and falls through to PipePartsElbow.
				if (part != null && part.coleStockTypeGUID >= 0 && !part.IsNull(part.coleStockTypeGUID)
					&& mSubTypeCategories.TryGetValue(part.eStockTypeGUID, out category))
					return category;
				// The first table type that matches wins. A dataset of none of these kinds yields
				// INVALID.
				if (mDataset is PIPE_PartBranchs)
					return NAM_Category.PipePartsBranches;
				if (mDataset is PIPE_PartCaps)
					return NAM_Category.PipePartsCap;
				if (mDataset is PIPE_PartConnectors)
					return NAM_Category.PipePartsConnectors;
				if (mDataset is PIPE_PartCrosses)
					return NAM_Category.PipePartsCross;
				if (mDataset is PIPE_PartElbows)
					return NAM_Category.PipePartsElbow;
				if (mDataset is PIPE_PartPipes)
					return NAM_Category.PipePartsPipe;
				if (mDataset is PIPE_PartReducers)
					return NAM_Category.PipePartsReducer;
				if (mDataset is PIPE_PartValves)
					return NAM_Category.PipePartsValves;
				if (mDataset is PIPE_PartHangers)
					return NAM_Category.PipePartsHanger;
				return NAM_Category.INVALID;
			}
		}

		/// <summary>
		/// Static map shared by all instances, from stock sub type key to its narrower category.
		/// The keys must be distinct, because a repeated key makes the collection initializer's Add
		/// throw when the type is initialized.
		/// </summary>
		private static readonly Dictionary<Guid, NAM_Category> mSubTypeCategories = new Dictionary<Guid, NAM_Category>
		{
			{ PIPEConstants.mBranchTypeTeeGUID, NAM_Category.PipePartsBranchesTee },
			{ PIPEConstants.mBranchTypeWyeGUID, NAM_Category.PipePartsBranchesWye },
			{ PIPEConstants.mBranchTypeLateralGUID, NAM_Category.PipePartsBranchesLateral },
			{ PIPEConstants.mBranchTypeMiscGUID, NAM_Category.PipePartsBranchesMisc },
			{ PIPEConstants.mConnectorTypeUnionGUID, NAM_Category.PipePartsConnectorsUnion },
			{ PIPEConstants.mConnectorTypeThreadoletGUID, NAM_Category.PipePartsConnectorsThreadolet },
			{ PIPEConstants.mConnectorTypeFlangeGUID, NAM_Category.PipePartsConnectorsFlange },
			{ PIPEConstants.mConnectorTypeWeldoletGUID, NAM_Category.PipePartsConnectorsWeldolet },
			{ PIPEConstants.mConnectorTypeMiscGUID, NAM_Category.PipePartsConnectorsMisc },
			{ PIPEConstants.mConnectorTypeCouplingGUID, NAM_Category.PipePartsConnectorsCoupling },
			{ PIPEConstants.mConnectorTypeAdapterGUID, NAM_Category.PipePartsConnectorsAdapter },
			{ PIPEConstants.mValveTypeBallGUID, NAM_Category.PipePartsValvesBall },
			{ PIPEConstants.mValveTypeGateGUID, NAM_Category.PipePartsValvesGate },
			{ PIPEConstants.mValveTypeButterflyGUID, NAM_Category.PipePartsValvesButterfly },
			{ PIPEConstants.mValveTypeCheckGUID, NAM_Category.PipePartsValvesCheck },
			{ PIPEConstants.mValveTypeSDNRGUID, NAM_Category.PipePartsValvesSDNR },
			{ PIPEConstants.mValveTypeReliefGUID, NAM_Category.PipePartsValvesRelief },
			{ PIPEConstants.mValveTypeDiaphragmGUID, NAM_Category.PipePartsValvesDiaphragm },
			{ PIPEConstants.mValveTypePlugGUID, NAM_Category.PipePartsValvesPlug },
			{ PIPEConstants.mValveTypeMiscGUID, NAM_Category.PipePartsValvesMisc },
			{ PIPEConstants.mValveTypeGlobeGUID, NAM_Category.PipePartsValvesGlobe },
		};

		/// <summary>
		/// Builds one element of the name: static text, the auto number, the row key, the project,
		/// the unit of the part's model drawing, the assembly the part is joined to, or, for the
		/// eight pipe part tables, the spec or catalog reached through the part's stock spec or
		/// catalog join (of the join type the part kind gives), the standard the part was placed
		/// from, the material grade or material, the part type, or its system at the element's
		/// system level. Hangers have no stock spec or catalog join, system or sub type.
		/// </summary>
		protected override void GenerateElement()
		{
			// Either cast may give null. The branches below test whichever one applies to choose
			// the part or hanger columns.
			IPipePart part = mDataset as IPipePart;
			PIPE_PartHangers hanger = mDataset as PIPE_PartHangers;

			// A part kind with an element of its own builds it there.
			if (GenerateElementHelper())
				return;

			if (mDSElements.ElementType == NAM_ElementTypes.Static)
			{
				GenerateStaticElement();
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
			{
				GenerateAutoNumberElement();
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.GUID)
			{
				GenerateGUIDElement();
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
				mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
			{
				// The when guards limit Spec, Catalog, SAStandard, MaterialGrade and Material to
				// IPipePart rows, and PartType to branches, connectors and valves. Any other
				// field, or a guarded field on a row that fails its guard, reaches default and
				// throws.
				switch (mDSElements.eElementDBDirectFieldID)
				{
					case NAM_ElementDBDirectField.Project:
						AddFormatNameElement(GetMemProjectName());
						break;
					case NAM_ElementDBDirectField.Unit:
						// The model drawing GUID comes from the part's own column, or from the
						// hanger's pipe system drawing column when the row is not an IPipePart.
						GenMemUnitElementFromModelDrawing(part != null ? part.SystemModelDrawingGUID : hanger.ePipeSystemModelDrawingGUID);
						break;
					case NAM_ElementDBDirectField.Spec when part != null:
						// Passes a two-step chain: the join table returned by the overridable
						// GetStockSpecJoinType, then the spec table. The field names pair with the
						// datasets in order, SpecGUID for the join and SpecName for the spec.
						GenMemNameElementFromDatasetList(part.StockSpecJoinGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet(GetStockSpecJoinType()), mDataset.RelatedDataSets.GetDataSet<PIPE_Specs>() },
							new string[] { "SpecGUID", "SpecName" });
						break;
					case NAM_ElementDBDirectField.Catalog when part != null:
						// Same chain as for the spec, but using the catalog join type and
						// CatalogGUID, then CatalogName.
						GenMemNameElementFromDatasetList(part.StockCatalogJoinGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet(GetStockCatalogJoinType()), mDataset.RelatedDataSets.GetDataSet<PIPE_Catalogs>() },
							new string[] { "CatalogGUID", "CatalogName" });
						break;
					case NAM_ElementDBDirectField.SAStandard when part != null:
						GenMemSAStandardElement(part.StandardAssemblyStandardHierarchyGUID);
						break;
					case NAM_ElementDBDirectField.MaterialGrade when part != null:
						GenMemNameElementFromDatasetList(part.eMaterialGradeGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>() },
							new string[] { "MaterialGradeName" });
						break;
					case NAM_ElementDBDirectField.Material when part != null:
						// The material is reached through the material grade rather than read from
						// the part directly.
						GenMemMaterialElementFromMaterialGrade(part.eMaterialGradeGUID);
						break;
					// Each of the three part kinds reads StockSubTypeName from its own type table.
					// PartType on any other part kind falls to default and throws.
					case NAM_ElementDBDirectField.PartType when part is PIPE_PartBranchs:
						GenMemNameElementFromDatasetList(part.eStockTypeGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<PIPE_StockBranchTypes>() },
							new string[] { "StockSubTypeName" });
						break;
					case NAM_ElementDBDirectField.PartType when part is PIPE_PartConnectors:
						GenMemNameElementFromDatasetList(part.eStockTypeGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<PIPE_StockConnectorTypes>() },
							new string[] { "StockSubTypeName" });
						break;
					case NAM_ElementDBDirectField.PartType when part is PIPE_PartValves:
						GenMemNameElementFromDatasetList(part.eStockTypeGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<PIPE_ValveTypes>() },
							new string[] { "StockSubTypeName" });
						break;
					default:
						throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
				}
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
				mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
			{
				// Hangers have their own assembly join table. Every other dataset uses the shared
				// part assembly join.
				GenMemAssemblyElementByJoinType(mDataset.PKGUID, hanger != null ? typeof(PIPE_PartHangerAssemblyJoins) : typeof(PIPE_PartAssemblyJoins));
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
				mDSElements.ElementDBType == NAM_ElementDBTypes.System && part != null)
			{
				AddFormatNameElement(GetMemSystemNameAtSystemLevelAboveSystem(
					mDSElements.SystemLevelID, part.SystemGUID, typeof(PIPE_Systems)));
			}
			else
			{
				throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
			}

			GC.KeepAlive(this);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool CheckNameIsValidInDatabase()
		{
			// bResult is true, so a null standard part column sends Guid.Empty to the database
			// check instead of the column value.
			bool bResult = true;
			IPipePart ds = null;
			ds = mDataset as IPipePart;
			// The database functions are pointed at the dataset's connection before the call, so
			// the check runs on that same connection.
			mDBFunctions.Connection = mDataset.Connection;
			bool result = mDBFunctions.PIPE_PartNameIsValid(ds.PKGUID, ds.PartName,
			ds.IsNull(ds.colStandardAssemblyStandardPartGUID) == bResult ? System.Guid.Empty : ds.StandardAssemblyStandardPartGUID);
			GC.KeepAlive(this);
			return result;
		}
		// -----------------------------------
		
		[return: MarshalAs(UnmanagedType.U1)]
		protected bool AllowDuplicateName(ISCDataSet ds, int colName, int colStandardAssemblyStandardPartGUID)
		{ 
			// Returns true when a name clash with the current row of ds is acceptable. The first
			// case is when this part belongs to a standard assembly, through its own hierarchy
			// column or its spool's, and ds points at this part as its standard part. The second
			// case is when this part was placed from a standard part, and ds's row either is that
			// standard part or points at the same one with the same name, compared ignoring case.
			bool bResult = true;
			IPipePart fg = null;
			GEN_Spools relatedSpool = null;
			string sSavePointID = null;

			fg = mDataset as IPipePart;
			relatedSpool = ((BelviNor)mDataset).RelatedDataSets.GetDataSet<GEN_Spools>();
			// A fresh GUID makes the save point name unique. The finally block restores and clears
			// it, so the spool dataset's position is unchanged after both returns and after an
			// exception.
			sSavePointID = System.Guid.NewGuid().ToString();
			relatedSpool.SetViewSavePoint(sSavePointID);
			try{
				// The spool is looked up only when the part has one. The spool hierarchy test
				// below reads the row found here.
				if (fg.IsNull(fg.colSpoolGUID) == false)
				{ 
					relatedSpool.FindFillFind(fg.SpoolGUID);
				}
				if (fg != null
					&& 
					(
					 !(fg.IsNull(fg.colStandardAssemblyStandardHierarchyGUID)) 
					 || 
					 ( (fg.IsNull(fg.colSpoolGUID) == false) 
						 && 
						 (relatedSpool.IsNull(relatedSpool.colStandardAssemblyStandardHierarchyGUID) == false))
					) 
					&&
					(
					 !(ds.IsNull(colStandardAssemblyStandardPartGUID))
					 &&
					 (fg.PipePartGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID))
					)
				 )
				{
					GC.KeepAlive(this);
					return true;
				}
				if (fg != null
					&&
					!(fg.IsNull(fg.colStandardAssemblyStandardPartGUID))
					&&
					(
						(fg.StandardAssemblyStandardPartGUID == ds.PKGUID)
						||	
						(
						 !(ds.IsNull(colStandardAssemblyStandardPartGUID))
						 &&
						 (fg.StandardAssemblyStandardPartGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID))
						 &&
						 (ds._GetReadOnlyView().FindGUID(fg.StandardAssemblyStandardPartGUID) == true)
						 &&
						 (String.Compare((string)ds.GetColumnValue(colName), ds._GetReadOnlyView().GetColumnValue(colName) as string, true) == 0)
						)
					)
				)
				{
					GC.KeepAlive(this);
					return true;
				}
			} finally {	relatedSpool.RestoreViewSavePoint(sSavePointID);
			relatedSpool.ClearViewSavePoint(sSavePointID); }
			GC.KeepAlive(this);
			return false;

		}
		// ---- 
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool AllowDuplicateName(SCDataSet ds, System.Guid PartGUID)
		{
			bool bResult = true;
			IPipePart fg = null;
			fg = null;
			// The test is exact type equality, so only a plain PIPE_PartBase uses its rPartName
			// column here. Any other dataset, including a derived type, takes the else branch.
			if (ds.GetType() == typeof(PIPE_PartBase))
			{
				PIPE_PartBase ds1 = ds as PIPE_PartBase;
			bool result = AllowDuplicateName(ds1, ds1.colrPartName, ds1.colStandardAssemblyStandardPartGUID);
			GC.KeepAlive(this);
			return result;
			}

			else 
			{
				// The other row is located in ds's read-only view by PartGUID and checked with
				// that view's Name column. When no row is found, the clash is not allowed.
				fg = ds._GetReadOnlyView() as IPipePart;
				if (fg != null && fg.FindGUID(PartGUID) == bResult)
				{
					bool result = AllowDuplicateName(fg, fg.colName, fg.colStandardAssemblyStandardPartGUID);
					GC.KeepAlive(this);
					return result;
				}
				else
				{ 
					GC.KeepAlive(this);
					return false; 
				}
			}
		}
		
		// ---- 
		protected override int InitCheckDataSets()
		{
			// Both check datasets are created once, on first use, and share the managed dataset's
			// connection. The seed join dataset is created here but not filled.
			if (mDuplicateChkDataset == null)
			{
				PIPE_PartBase ds = new PIPE_PartBase();
				ds.Connection = mDataset.Connection;
				mDuplicateChkDataset = ds;
			 
			
			}
			
			if (mDupSeedChkDataset == null)
		{
			PIPE_PartBaseNameConventionSeedElementInstanceGroupJoins ds = new PIPE_PartBaseNameConventionSeedElementInstanceGroupJoins();
				ds.Connection = mDataset.Connection;
				mDupSeedChkDataset = ds;
		} 
			
			// Each call clears and refills the part check dataset with the rows matching every
			// candidate name, then returns the count the fill reports. The name column ordinal is
			// read after the fill.
			PIPE_PartBase dupChkDs = mDuplicateChkDataset as PIPE_PartBase;
			dupChkDs.Clear();
			int iResult = dupChkDs.FillFromNames(mName.GetMultipleNamesArray());
			mChkDatasetNameCol = dupChkDs.colrPartName;
		   
			GC.KeepAlive(this);
			return iResult;
		}
		// ---- 
		[return: MarshalAs(UnmanagedType.U1)]
		protected virtual bool GenerateElementHelper()
		{
			bool bResult = false;
			return bResult;
		} // GenerateElementHelper()

		// ---- 
		
		protected override void BuildDesiredAutoNumberArray(HashSet<int> desiredAutoNumbers)
		{
		}
		// ---- 
		
		protected virtual Type GetStockSpecJoinType()
		{
			// The base returns the interface type. A part-specific manager overrides this with its
			// concrete join table, as the branch manager does.
			Type type = typeof(IStockSpecJoin);
			GC.KeepAlive(this);
			return type; }
		// ---- 
		
		protected virtual Type GetStockCatalogJoinType()
		{
			Type type = typeof(IStockCatalogJoin);
			GC.KeepAlive(this);
			return type; }

		// ---- Protected Helpers ---- 
		[return: MarshalAs(UnmanagedType.U1)]
		protected bool GenMemUnitElementFromModelDrawing(System.Guid SystemModelDrawingGUID)
		{
			// Passes a two-step chain: the model drawing row found by the GUID, then the unit row.
			// The field names pair with the datasets in order, UnitGUID for the drawing and
			// UnitName for the unit. The helper's result is returned unchanged.
			DWG_ModelDrawings mDwgs = null;
			GEN_Units mUnits = null;
			SCDataSet[] dsArr = null;
			string[] fldNames = null;
			mDwgs = ((BelviNor)mDataset).RelatedDataSets.GetDataSet<DWG_ModelDrawings>();
			mUnits = ((BelviNor)mDataset).RelatedDataSets.GetDataSet<GEN_Units>();
			dsArr = new SCDataSet[] { mDwgs, mUnits };
			fldNames = new string[] { "UnitGUID", "UnitName" };
			bool result = GenMemNameElementFromDatasetList(SystemModelDrawingGUID, dsArr, fldNames);
			GC.KeepAlive(this);
			return result;
		}

	}
}
