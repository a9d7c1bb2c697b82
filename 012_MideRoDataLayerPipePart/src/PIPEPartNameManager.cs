using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Xml.Schema;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Shared naming rules for all pipe part types; subclasses supply the stock join types.
	/// </summary>
	public abstract class PIPEPartNameManager : NameManager
	{
		public PIPEPartNameManager(SCNameableDataSet dataset): base(dataset)
		{
			// The base list is replaced so name clashes are checked across these eight pipe part
			// tables only.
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

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool CheckNameIsValidInDatabase()
		{
			bool bResult = true;
			IPipePart ds = null;
			ds = mDataset as IPipePart;
			mDBFunctions.Connection = mDataset.Connection;
			// A null standard assembly part is sent as Guid.Empty.
			bool result = mDBFunctions.PIPE_PartNameIsValid(ds.PKGUID, ds.PartName,
			ds.IsNull(ds.colStandardAssemblyStandardPartGUID) == bResult ? System.Guid.Empty : ds.StandardAssemblyStandardPartGUID);
			GC.KeepAlive(this);
			return result;
		}
		// -----------------------------------
		
		[return: MarshalAs(UnmanagedType.U1)]
		protected bool AllowDuplicateName(ISCDataSet ds, int colName, int colStandardAssemblyStandardPartGUID)
		{ 
			bool bResult = true;
			IPipePart fg = null;
			GEN_Spools relatedSpool = null;
			string sSavePointID = null;

			fg = mDataset as IPipePart;
			relatedSpool = ((BelviNor)mDataset).RelatedDataSets.GetDataSet<GEN_Spools>();
			// A fresh GUID names the save point, so nested calls don't clash; the finally block
			// restores and clears the spool view even when a lookup throws.
			sSavePointID = System.Guid.NewGuid().ToString();
			relatedSpool.SetViewSavePoint(sSavePointID);
			try{
				// The spool is loaded only when the part has one, since the second spool test
				// depends on it.
				if (fg.IsNull(fg.colSpoolGUID) == false)
				{ 
					relatedSpool.FindFillFind(fg.SpoolGUID);
				}
				// First case: the part or its spool sits in a standard assembly hierarchy and the
				// row's standard part is this part itself.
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
				// Second case: the part points at the row itself, or at the same standard part
				// whose stored name matches case-insensitively.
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
			// An exact type match is required; subclasses of PIPE_PartBase take the read-only view
			// path.
			if (ds.GetType() == typeof(PIPE_PartBase))
			{
				PIPE_PartBase ds1 = ds as PIPE_PartBase;
			// PIPE_PartBase names live in colrPartName, unlike other datasets, which use colName.
			bool result = AllowDuplicateName(ds1, ds1.colrPartName, ds1.colStandardAssemblyStandardPartGUID);
			GC.KeepAlive(this);
			return result;
			}

			else 
			{
				fg = ds._GetReadOnlyView() as IPipePart;
				// A part GUID not found in the view never allows a duplicate.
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
			// Check datasets are created once and reused; later calls only refill them.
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
			
			PIPE_PartBase dupChkDs = mDuplicateChkDataset as PIPE_PartBase;
			// Cleared first so rows from an earlier check do not count as duplicates.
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
			// Unit name is found by going from the model drawing to its unit GUID, then to the
			// unit name.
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
