#region Using Directives

using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.PipePart;

#endregion //Using Directives

namespace MideRo.DataLayer.StructPart
{
	/// ------------------------------------------------------------------------
	/// <summary>
	/// Implements the STRUCTNameManager class.
	///   Base class for any STRUCT item's name manager.
	/// </summary>
	/// ------------------------------------------------------------------------
	public abstract class STRUCTNameManager : NameManager
	{
		public STRUCTNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{

		}


		/// <summary>
		/// Marshals the bool as one byte for unmanaged callers.
		/// </summary>
		[return : MarshalAs(UnmanagedType.U1)]
		protected bool GenMemMaterialElementFromStructStock(Guid StockGUID, Type stockType)
		{
			IStructStock stock = null;
			GEN_MaterialGrades grds = null;
			GEN_Materials matls = null;

			// stockType picks which stock data set supplies the grade; a type not registered in
			// RelatedDataSets, or one not implementing IStructStock, gives null here.
			stock = this.mDataset.RelatedDataSets.GetDataSet(stockType) as IStructStock;
			grds = this.mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>();
			matls = this.mDataset.RelatedDataSets.GetDataSet<GEN_Materials>();

			// Lookup chain: stock row by StockGUID, then its MaterialGradeGUID to the grade row,
			// then the MaterialGUID to the material row, whose MaterialName becomes the name
			// element; each data set pairs with the column name at the same index.
			ISCDataSet[] arrRelatedDS = new ISCDataSet[] { stock, grds, matls };
			string[] strColNames = new string[] { "MaterialGradeGUID", "MaterialGUID", "MaterialName" };
			GC.KeepAlive(this);
			return base.GenMemNameElementFromDatasetList(StockGUID, arrRelatedDS, strColNames);
		}


		[return: MarshalAs(UnmanagedType.U1)]
		protected bool GenMemMaterialGradeElementFromStructStock(Guid StockGUID, Type stockType)
		{
			IStructStock stock = null;
			GEN_MaterialGrades grds = null;

			stock = this.mDataset.RelatedDataSets.GetDataSet(stockType) as IStructStock;
			grds = this.mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>();

			// Shorter chain: stock, then grade row, giving MaterialGradeName.
			ISCDataSet[] arrRelatedDS = new ISCDataSet[] { stock, grds };
			string[] strColNames = new string[] { "MaterialGradeGUID", "MaterialGradeName" };
			GC.KeepAlive(this);
			return base.GenMemNameElementFromDatasetList(StockGUID, arrRelatedDS, strColNames);
		}


		[return : MarshalAs(UnmanagedType.U1)]
		protected bool GenMemModelDrawingNameFromPipeSupport(Guid PipeSupportGUID)
		{
			PIPE_SupportModelDrawingJoins joins = null;
			DWG_ModelDrawings dwgs = null;

			joins = this.mDataset.RelatedDataSets.GetDataSet<PIPE_SupportModelDrawingJoins>();
			dwgs = this.mDataset.RelatedDataSets.GetDataSet<DWG_ModelDrawings>();

			// Pipe support to its model drawing join, then to the drawing row, giving
			// ModelDrawingFileName.
			ISCDataSet[] arrRelatedDS = new ISCDataSet[] { joins, dwgs };
			string[] strColNames = new string[] { "ModelDrawingGUID", "ModelDrawingFileName" };
			GC.KeepAlive(this);
			return base.GenMemNameElementFromDatasetList(PipeSupportGUID, arrRelatedDS, strColNames);
		}

	}
	
	public abstract class STRUCTNestNameManager : STRUCTNameManager
	{
		/// <summary>
		/// Name of the stored procedure used for nest duplicate checks.
		/// </summary>
		protected static string mspNestDuplicateName = "STRUCT_spCheckDuplicateNameNest";

		public STRUCTNestNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{

		}


		/// <summary>
		/// Checks this named item's name against the database.
		/// </summary>
		/// <returns>The result of the database validity check.</returns>
		[return : MarshalAs(UnmanagedType.U1)]
		public override bool CheckNameIsValidInDatabase()
		{
			SCNameableDataSet dataset = null;

			dataset = this.mDataset;
			// Points the DB helper at the data set's current connection before each check, so a
			// changed connection is followed.
			this.mDBFunctions.Connection = this.mDataset.Connection;
			// Passes the row key together with its name, which lets the database tell the row's
			// own record apart from a clash.
			bool ret = this.mDBFunctions.STRUCT_NestNameIsValid(dataset.PKGUID,
																dataset.GetStringColumnValue(dataset.colName));
			GC.KeepAlive(this);
			return ret;
		}


		/// <summary>
		/// Initializes the check datasets.
		/// </summary>
		/// <returns>Number of names to check.</returns>
		protected override int InitCheckDataSets()
		{
			STRUCT_NestNames dupeChkDataset = null;
			int ret = 0;

			// The check data sets are created once and reused; each is bound to the owning data
			// set's connection only when it is created.
			if (this.mDuplicateChkDataset == null)
			{
				this.mDuplicateChkDataset = new STRUCT_NestNames();
				this.mDuplicateChkDataset.Connection = this.mDataset.Connection;
			}
			if (this.mDupSeedChkDataset == null)
			{
				this.mDupSeedChkDataset = new STRUCT_NestNameSeedInstanceGroups();
				((IBelviNor)this.mDupSeedChkDataset).Connection = this.mDataset.Connection;
			}
			
			dupeChkDataset = this.mDuplicateChkDataset as STRUCT_NestNames;
			// Cleared before each fill so rows from an earlier check do not remain.
			dupeChkDataset.Clear();
			ret = dupeChkDataset.FillFromNames(this.mName.GetMultipleNamesArray());
			// Tells the base duplicate check which column holds the nest name.
			this.mChkDatasetNameCol = dupeChkDataset.colNestName;

			GC.KeepAlive(this);
			return ret;
		}

	}
	
	/// <summary>
	/// Implements the STRUCTNestExtrusionNameManager class.
	/// </summary>
	public class STRUCTNestExtrusionNameManager : STRUCTNestNameManager
	{
		public STRUCTNestExtrusionNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{

		}
	}
	
}
