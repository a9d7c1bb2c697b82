/*
 * Generates and checks names for profile plot sheet rows. GenerateElement appends one name
 * element, taken from the element row held in mDSElements, using the sheet row or its related
 * drawing. CheckNameIsValidInDatabase asks the database whether the current name suits the row's
 * key. InitCheckDataSets loads existing sheets bearing any candidate name, for duplicate
 * comparison on the name column.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.StructPart;
namespace MideRo.DataLayer.StructPart
{
	public class STRUCTExtrusionPlotSheetNameManager : STRUCTNameManager {
	public STRUCTExtrusionPlotSheetNameManager(SCNameableDataSet dataset):base(dataset) {
	}
	/// <summary>
	/// Sheet names are always generated under the structure profile plot category.
	/// </summary>
	protected override NAM_Category CategoryOfCurrentRow {
	get { return NAM_Category.StructureProfilePlot; }
	}
	/// <summary>
	/// Builds one element of the name: static text, the auto number, the row key, the project, or
	/// the file name of the profile plot drawing the sheet belongs to.
	/// </summary>
	protected override void GenerateElement() {
	var sheet=(STRUCT_ExtrusionPlotSheets)mDataset;
	if ( mDSElements.ElementType == NAM_ElementTypes.Static ) {
		GenerateStaticElement();
	}
	else if ( mDSElements.ElementType == NAM_ElementTypes.AutoNum ) {
		GenerateAutoNumberElement();
	}
	else if ( mDSElements.ElementType == NAM_ElementTypes.GUID ) {
		GenerateGUIDElement();
	}
	else if ( mDSElements.ElementType == NAM_ElementTypes.DB && mDSElements.ElementDBType == NAM_ElementDBTypes.Direct ) {
		switch ( mDSElements.eElementDBDirectFieldID ) {
		case NAM_ElementDBDirectField.Project:
			AddFormatNameElement(GetMemProjectName());
			break;
		case NAM_ElementDBDirectField.ProfilePlotDrawing:
			GenMemNameElementFromDatasetList(sheet.ExtrusionPlotDrawingGUID,
				new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Dwg.DWG_ExtrusionPlotDrawings>() },
				new string[] { "ExtrusionPlotDrawingFileName" });
			break;
		default:
			throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
		}
	}
	else {
		throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
	}
	GC.KeepAlive(this);
	}
	[return:MarshalAs(UnmanagedType.U1)]
	public override bool CheckNameIsValidInDatabase() {
	{
	var ds=mDataset;
	// The helper takes the dataset's connection on every call, so the check runs on the same
	// connection the dataset uses.
	mDBFunctions.Connection=mDataset.Connection;
	var ret=mDBFunctions.STRUCT_ExtrusionPlotSheetNameIsValid(ds.PKGUID,ds.GetStringColumnValue(ds.colName));
	GC.KeepAlive(this);
	return ret;
	}
	}
	protected override int InitCheckDataSets() {
	// The duplicate-check data set is created once and reused; clearing it each call leaves only
	// rows matching the current candidate names, and no seed check data set is used.
	if ( mDuplicateChkDataset == null ) {
		mDuplicateChkDataset=new STRUCT_ExtrusionPlotSheets();
		mDuplicateChkDataset.Connection=mDataset.Connection;
	}
	mDupSeedChkDataset=null;
	var chkDS=mDuplicateChkDataset as STRUCT_ExtrusionPlotSheets;
	chkDS.Clear();
	var ret=chkDS.FillFromNames(mName.GetMultipleNamesArray());
	mChkDatasetNameCol=chkDS.colName;
	GC.KeepAlive(this);
	return ret;
	}
	}
}
