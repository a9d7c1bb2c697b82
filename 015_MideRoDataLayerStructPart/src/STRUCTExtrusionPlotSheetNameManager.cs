using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.StructPart;
namespace MideRo.DataLayer.StructPart
{
	public class STRUCTExtrusionPlotSheetNameManager : STRUCTNameManager {
	public STRUCTExtrusionPlotSheetNameManager(SCNameableDataSet dataset):base(dataset) {
	}
	[return:MarshalAs(UnmanagedType.U1)]
	public override bool CheckNameIsValidInDatabase() {
	{
	var ds=mDataset;
	mDBFunctions.Connection=mDataset.Connection;
	// Validity is decided by the database for this row's key and name, so the current in-memory
	// name is what gets checked.
	var ret=mDBFunctions.STRUCT_ExtrusionPlotSheetNameIsValid(ds.PKGUID,ds.GetStringColumnValue(ds.colName));
	GC.KeepAlive(this);
	return ret;
	}
	}
	protected override int InitCheckDataSets() {
	// The check dataset is created once and then reused; it is cleared on every call so earlier
	// names do not produce false duplicates.
	if ( mDuplicateChkDataset == null ) {
		mDuplicateChkDataset=new STRUCT_ExtrusionPlotSheets();
		mDuplicateChkDataset.Connection=mDataset.Connection;
	}
	// This sheet type has no seed-level duplicate check.
	mDupSeedChkDataset=null;
	var chkDS=mDuplicateChkDataset as STRUCT_ExtrusionPlotSheets;
	chkDS.Clear();
	// Returns the number of rows found for all candidate names.
	var ret=chkDS.FillFromNames(mName.GetMultipleNamesArray());
	mChkDatasetNameCol=chkDS.colName;
	GC.KeepAlive(this);
	return ret;
	}
	}
}
