/*
 * Maps rows of a penetration-to-plate-part join table onto a BelviNor data layer class and saves
 * them back. GetDataAdapter wires the stored procedures and parameters for insert, update and
 * delete. GetOrdinals finds each column's position in the first table of mDataSet and then sets
 * mGotOrdinals, which every col* property checks before it returns a position. The typed
 * properties read and write through GetColumnValue and SetColumnValue using those positions, so
 * they depend on GetOrdinals having run. Each FillFrom* method sets a select procedure, binds its
 * parameter and calls Fill; the plural ones remove duplicate keys and pass them as a table-valued
 * or text parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using System.Linq;

namespace MideRo.DataLayer.Pen
{
    [Guid("FC055019-A7AB-4FC7-9A7C-DD4188524211")]
    [ClassInterface(ClassInterfaceType.None)]
    // We don't want to use the PEN_PenetrationPenetratedPlateJoin define to limit WS commands to only the current project 
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Global)]    
    [ComVisible(true)]
    public class PEN_PenetrationPenetratedPlateJoins : MideRo.DataLayer.Gen.BelviNor, IPEN_PenetrationPenetratedPlateJoins, IPenetrationPenetratedPartJoin
    {
        #region Members

        /// <summary>
        /// Column positions in mDataSet.Tables[0], all set by GetOrdinals. The first four are
        /// required and go into mUpdatableColumnOrdinals.
        /// </summary>
        private int mcolPenetrationPenetratedPlateJoinGUID;
        private int mcolPenetrationGUID;
        private int mcolPlatePartGUID;
        private int mcolCutoutPolylineGUID;
        /// <summary>
        /// The extended columns from here down go into mExtendedColumnOrdinals and can stay -1 when
        /// the fill ran below Extended.
        /// </summary>
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolPlanarGroupModelDrawingGUID;
        private int mcolPartName;

        #endregion

        #region Methods

        /// <summary>
        /// Builds the adapter for the array-style select and the three write procedures. Insert and
        /// update bind all four GUID columns, while delete binds only the key. All three commands
        /// get UserGUID and RowVersion, each with a different RowVersion direction.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Holds the RowVersion parameters returned by the helper so their direction can be set
            // after they are created.
            IDataParameter prm = null;
            mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select procedure is named; the single-row and all-rows texts stay
            // empty, which matches mRetrieveDataAsArray being true.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PEN_spPenetrationPenetratedPlateJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Each write command gets the dbo. schema prefix and its own timeout field from the
            // base class.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spPenetrationPenetratedPlateJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spPenetrationPenetratedPlateJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spPenetrationPenetratedPlateJoinDel", "dbo.", mDeleteCommandTimeout);
            // The key column name here must match the column that GetOrdinals stores into
            // mcolPrimaryKey.
            mPKColumnName = "PenetrationPenetratedPlateJoinGUID";
prm = null;
string sqlParameterName = "PenetrationPenetratedPlateJoinGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sqlParameterName);
string sqlParameterName1 = "PenetrationGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sqlParameterName1);
string sqlParameterName2 = "PlatePartGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sqlParameterName2);
string sqlParameterName3 = "CutoutPolylineGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sqlParameterName3);
string sqlParameterName4 = "PenetrationPenetratedPlateJoinGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sqlParameterName4);
string sqlParameterName5 = "PenetrationGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sqlParameterName5);
string sqlParameterName6 = "PlatePartGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sqlParameterName6);
string sqlParameterName7 = "CutoutPolylineGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sqlParameterName7);
string sqlParameterName8 = "PenetrationPenetratedPlateJoinGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sqlParameterName8);
// UserGUID is bound by value from the connection as it is when the adapter is built, rather than
// from a row column.
var Guid = this.Connection.UserGUID;
var ParameterName = "UserGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterName, Guid);
var ParameterName18 = "RowVersion";
// On insert RowVersion is output only, so the new row's version comes back from the procedure.
prm = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParameterName18);
prm.Direction = ParameterDirection.Output;
var Guid1 = this.Connection.UserGUID;
var ParameterName1 = "UserGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterName1, Guid1);
var Guid2 = this.Connection.UserGUID;
var ParameterName2 = "UserGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterName2, Guid2);
var ParameterName3 = "RowVersion";
// On update RowVersion is sent in and read back, so the row carries the version the procedure
// returns.
prm = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParameterName3);
prm.Direction = ParameterDirection.InputOutput;
var ParameterName4 = "RowVersion";
// Delete sends RowVersion as well, and its return value is not kept, so its direction stays as the
// helper creates it.
global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParameterName4);
        }

        /// <summary>
        /// Looks up each column by name; IndexOf returns -1 when the column is absent. The four
        /// GUID columns must always be present or an exception names the column and class. The four
        /// extended columns are checked only at Extended or above. mGotOrdinals becomes true only
        /// if no check throws.
        /// </summary>
        public override void GetOrdinals()
        {
            var ColName = "PenetrationPenetratedPlateJoinGUID";
mcolPenetrationPenetratedPlateJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ColName);
if (mcolPenetrationPenetratedPlateJoinGUID == -1)
{
	var ClassName = this.GetType().Name;
	throw new Exception("Column PenetrationPenetratedPlateJoinGUID not being returned to dataset " + ClassName);
}
// The Contains guard keeps the ordinal list free of duplicates when GetOrdinals runs again after a
// later fill.
if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationPenetratedPlateJoinGUID))
	mUpdatableColumnOrdinals.Add(mcolPenetrationPenetratedPlateJoinGUID);
// The join's own GUID column serves as the base class's primary key ordinal.
mcolPrimaryKey = mcolPenetrationPenetratedPlateJoinGUID;
var ColName1 = "PenetrationGUID";
mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf(ColName1);
if (mcolPenetrationGUID == -1)
{
	var ClassName1 = this.GetType().Name;
	throw new Exception("Column PenetrationGUID not being returned to dataset " + ClassName1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID))
	mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);
var ColName2 = "PlatePartGUID";
mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf(ColName2);
if (mcolPlatePartGUID == -1)
{
	var ClassName2 = this.GetType().Name;
	throw new Exception("Column PlatePartGUID not being returned to dataset " + ClassName2);
}
if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
	mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
var ColName3 = "CutoutPolylineGUID";
mcolCutoutPolylineGUID = mDataSet.Tables[0].Columns.IndexOf(ColName3);
if (mcolCutoutPolylineGUID == -1)
{
	var ClassName3 = this.GetType().Name;
	throw new Exception("Column CutoutPolylineGUID not being returned to dataset " + ClassName3);
}
if (!mUpdatableColumnOrdinals.Contains(mcolCutoutPolylineGUID))
	mUpdatableColumnOrdinals.Add(mcolCutoutPolylineGUID);
var ColName4 = "ObjectHandleHi";
mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf(ColName4);
// The extended columns are required only at Extended or above; at lower data levels the ordinal
// may stay -1 and is still added to the extended list.
if (DataLevel >= DataLevelEnum.Extended && mcolObjectHandleHi == -1 )
{
	var ClassName4 = this.GetType().Name;
	throw new Exception("Column ObjectHandleHi not being returned to dataset " + ClassName4);
}
// The Contains guard also merges missing columns: if all four extended columns are absent at a low
// level, the first adds -1 and the other three find -1 already listed, so the list ends as a
// single -1 entry.
if (!mExtendedColumnOrdinals.Contains(mcolObjectHandleHi))
	mExtendedColumnOrdinals.Add(mcolObjectHandleHi);
var ColName5 = "ObjectHandleLo";
mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf(ColName5);
if (DataLevel >= DataLevelEnum.Extended && mcolObjectHandleLo == -1 )
{
	var ClassName5 = this.GetType().Name;
	throw new Exception("Column ObjectHandleLo not being returned to dataset " + ClassName5);
}
if (!mExtendedColumnOrdinals.Contains(mcolObjectHandleLo))
	mExtendedColumnOrdinals.Add(mcolObjectHandleLo);
var ColName6 = "PlanarGroupModelDrawingGUID";
mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf(ColName6);
if (DataLevel >= DataLevelEnum.Extended && mcolPlanarGroupModelDrawingGUID == -1 )
{
	var ClassName6 = this.GetType().Name;
	throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + ClassName6);
}
if (!mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
	mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);
var ColName7 = "PartName";
mcolPartName = mDataSet.Tables[0].Columns.IndexOf(ColName7);
if (DataLevel >= DataLevelEnum.Extended && mcolPartName == -1 )
{
	var ClassName7 = this.GetType().Name;
	throw new Exception("Column PartName not being returned to dataset " + ClassName7);
}
if (!mExtendedColumnOrdinals.Contains(mcolPartName))
	mExtendedColumnOrdinals.Add(mcolPartName);
            // This is reached only if every check above passed, so a throw leaves the flag as it
            // was and the col* properties keep refusing after a failed first run.
            mGotOrdinals = true;
}

/// <summary>
/// Casts the base view to this concrete class and returns it through the interface; a view of any
/// other type throws InvalidCastException here.
/// </summary>
public virtual MideRo.DataLayer.Pen.IPEN_PenetrationPenetratedPlateJoins GetReadOnlyView()
{
	var s = ((MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPlateJoins)(this._GetReadOnlyView()));
	return s;
}

/// <summary>
/// Casts the concrete data set to ISCDataSet so the base copy runs; NewPK is passed through
/// unchanged.
/// </summary>
public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, System.Boolean NewPK)
{
	 base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
}

/// <summary>
/// Defaults NewPK to true, so the copied row gets a new key unless a caller uses the two-argument
/// form.
/// </summary>
public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
{
	 this.CopyRowFromDS(ds, true);
}

/// <summary>
/// In this version of the call, the following parameter(s) are not supported for use from C#:
/// "ds" as "MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPlateJoins"
/// </summary>
public virtual void CopyRowFromDS(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPlateJoins ds)
{
	 this.CopyRowFromDS(ds, true);
}

/// <summary>
/// In this version of the call, the following parameter(s) are not supported for use from C#:
/// "ds" as "MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPlateJoins"
/// </summary>
public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPlateJoins ds, System.Boolean NewPK)
{
	 // Takes this typed set with an explicit NewPK and hands it to the base copy through the
	 // ISCDataSet cast.
	 base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
}

/// <summary>
/// In this version of the call, the following parameter(s) are not supported for use from C#:
/// "ds" as "MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPlateJoins"
/// </summary>
public virtual void MergeDataset(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPlateJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
{
	  // Merges the underlying DataSet of the other instance; a null ds throws before the base is
	  // reached.
	  base.MergeDataset(ds.DataSet, method);
}

#endregion

        #region Constructors

/// <summary>
/// Registers a single trigger on the PlatePartGUID column for added, deleted and modified rows,
/// tied to the named plate-part procedure and the PlatePart revision subtype.
/// </summary>
public PEN_PenetrationPenetratedPlateJoins()
{
	mDatalayerTriggers = new DataLayerTrigger[1];
	DataLayerTrigger drxTrigger0 = new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PlatePartGUID",MideRo.DataLayer.Gen.GEN_RevisionSubType.PlatePart);
    mDatalayerTriggers[0] = drxTrigger0;
// This data set never loads above Extended, which is the level the extended columns require in
// GetOrdinals.
mMaximumDataLevel = DataLevelEnum.Extended;
    }

        #endregion

        #region Properties

/// <summary>
/// The display name shown for this data set, not a table or type name.
/// </summary>
public override string UserFriendlyClassName
{
	get
	 {
		var s = "Penetration Plate Cutouts";
		return s;
	}
}

/// <summary>
/// The getter unboxes the column value to Guid, so a DBNull or null returned by GetColumnValue
/// would throw here rather than give Guid.Empty.
/// </summary>
public virtual Guid PenetrationPenetratedPlateJoinGUID
{
    get {
        var s = ((System.Guid)(this.GetColumnValue(mcolPenetrationPenetratedPlateJoinGUID)));
        return s;
    }
    set {
        this.SetColumnValue(mcolPenetrationPenetratedPlateJoinGUID, value);
    }
}

/// <summary>
/// Throws until GetOrdinals has set mGotOrdinals; the message tells the caller to run Fill first.
/// </summary>
public virtual int colPenetrationPenetratedPlateJoinGUID
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column PenetrationPenetratedPlateJoinGUID not in dataset " + ClassName + ColName);
		}
		var s = this.mcolPenetrationPenetratedPlateJoinGUID;
		return s;
	}
}



/// <summary>
/// Marks PenetrationGUID as a foreign key to PEN_Penetrations, the type also named by the
/// LoadStrategyFillAttribute on FillFromPenetrations.
/// </summary>
[ForeignKey(typeof(PEN_Penetrations))] 
public virtual Guid PenetrationGUID
{
    get {
        var s = ((System.Guid)(this.GetColumnValue(mcolPenetrationGUID)));
        return s;
    }
    set {
        this.SetColumnValue(mcolPenetrationGUID, value);
    }
}

public virtual int colPenetrationGUID
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column PenetrationGUID not in dataset " + ClassName + ColName);
		}
		var s = this.mcolPenetrationGUID;
		return s;
	}
}


/// <summary>
/// Multiple tables in differing scopes.
/// Applications should query this column in lieu of hard coding the dependent table importer data layer.
/// </summary>
[ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlateParts", MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required, MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal)] 
public virtual Guid PlatePartGUID
{
    // This is the column named by the constructor's DataLayerTrigger, and PartGUID reads and
    // writes it too.
    get {
        var s = ((System.Guid)(this.GetColumnValue(mcolPlatePartGUID)));
        return s;
    }
    set {
        this.SetColumnValue(mcolPlatePartGUID, value);
    }
}

public virtual int colPlatePartGUID
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column PlatePartGUID not in dataset " + ClassName + ColName);
		}
		var s = this.mcolPlatePartGUID;
		return s;
	}
}


/// <summary>
/// Unlike the plate part key, which is Required, this key is marked SkipIfMissing for import.
/// </summary>
[ForeignKey("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines", MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.SkipIfMissing)] 
public virtual Guid CutoutPolylineGUID
{
    get {
        var s = ((System.Guid)(this.GetColumnValue(mcolCutoutPolylineGUID)));
        return s;
    }
    set {
        this.SetColumnValue(mcolCutoutPolylineGUID, value);
    }
}

public virtual int colCutoutPolylineGUID
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column CutoutPolylineGUID not in dataset " + ClassName + ColName);
		}
		var s = this.mcolCutoutPolylineGUID;
		return s;
	}
}



/// <summary>
/// The e-prefixed properties read extended columns that come back only at Extended or above; on
/// a lower-level fill their ordinal can be -1.
/// </summary>
public virtual int eObjectHandleHi
{
    get {
        var s = ((System.Int32)(this.GetColumnValue(mcolObjectHandleHi)));
        return s;
    }
    set {
        this.SetColumnValue(mcolObjectHandleHi, value);
    }
}

/// <summary>
/// A true mGotOrdinals does not make this a valid position: after a fill below Extended it can
/// still be -1. The message uses the e-prefixed property name, not the column name.
/// </summary>
public virtual int coleObjectHandleHi
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column eObjectHandleHi not in dataset " + ClassName + ColName);
		}
		var s = this.mcolObjectHandleHi;
		return s;
	}
}


/// <summary>
/// Stored as Int32 beside eObjectHandleHi; each half is read and written on its own, and no code
/// here joins them.
/// </summary>
public virtual int eObjectHandleLo
{
    get {
        var s = ((System.Int32)(this.GetColumnValue(mcolObjectHandleLo)));
        return s;
    }
    set {
        this.SetColumnValue(mcolObjectHandleLo, value);
    }
}

public virtual int coleObjectHandleLo
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column eObjectHandleLo not in dataset " + ClassName + ColName);
		}
		var s = this.mcolObjectHandleLo;
		return s;
	}
}


/// <summary>
/// Unboxed to Guid like the required keys, so it throws on DBNull as well as on a -1 ordinal that
/// GetColumnValue rejects.
/// </summary>
public virtual Guid ePlanarGroupModelDrawingGUID
{
    get {
        var s = ((System.Guid)(this.GetColumnValue(mcolPlanarGroupModelDrawingGUID)));
        return s;
    }
    set {
        this.SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);
    }
}

public virtual int colePlanarGroupModelDrawingGUID
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column ePlanarGroupModelDrawingGUID not in dataset " + ClassName + ColName);
		}
		var s = this.mcolPlanarGroupModelDrawingGUID;
		return s;
	}
}


/// <summary>
/// Cast with a reference conversion, so null passes through while DBNull would throw
/// InvalidCastException.
/// </summary>
public virtual string ePartName
{
    get {
        var s = ((System.String)(this.GetColumnValue(mcolPartName)));
        return s;
    }
    set {
        this.SetColumnValue(mcolPartName, value);
    }
}

public virtual int colePartName
{
	 get
	 {
		if (!mGotOrdinals)
		{
			var ColName = ". Must call Fill() first!";
			var ClassName = this.GetType().Name;
			throw new Exception("Column ePartName not in dataset " + ClassName + ColName);
		}
		var s = this.mcolPartName;
		return s;
	}
}


/// <summary>
/// The parameter is added after _SetSelectCommand because it goes onto whatever command
/// mDataAdapter.SelectCommand holds at that point. The return value is whatever Fill returns.
/// </summary>
public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
{
base._SetSelectCommand("PEN_spPenetrationPenetratedPlateJoinGetAllFromModelDrawing");
var ParameterName = "ModelDrawingGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ParameterName, ModelDrawingGUID);
var s = this.Fill();
	return s;
}


/// <summary>
/// Same pattern as FillFromModelDrawing, with a plate nest drawing key and its own procedure.
/// </summary>
public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
{
base._SetSelectCommand("PEN_spPenetrationPenetratedPlateJoinGetAllFromPlateNestDrawing");
var ParameterName = "PlateNestDrawingGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ParameterName, PlateNestDrawingGUID);
var s = this.Fill();
	return s;
}


/// <summary>
/// In this version of the call, the following parameter(s) are not supported for use from C#:
/// "pks" as "Guid()"
/// </summary>
public virtual int FillFromPenetrations(Guid[] pks , int size)
{
    // size is ignored; the whole array is passed on as an IEnumerable, so the count comes from the
    // array's length.
    var s = this.FillFromPenetrations(pks);
		return s;
}


/// <summary>
/// In this version of the call, the following parameter(s) are not supported for use from C#:
/// "pks" as "IEnumerable(of Guid)"
/// </summary>
[LoadStrategyFillAttribute(typeof(PEN_Penetrations))] 
public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
{
	// Removes duplicate keys, converts them to a table-valued or CSV form and may skip the query.
	// Example: keys {A, A, B} become {A, B} before conversion. A null pks leaves distinct_pks
	// null, and the converters receive that null.
	IEnumerable<Guid> distinct_pks;
    string sqlValue = null;
    DataTable sqlValueTVP = null;
    distinct_pks = null;
base._SetSelectCommand("PEN_spPenetrationPenetratedPlateJoinGetAllFromPenetrations");
if (pks != null)
 distinct_pks = pks.Distinct();
 
// The same mRetrieveDataUsingTVP flag picks the converter here and the parameter type below, so
// exactly one of sqlValue and sqlValueTVP is set.
if (this.mRetrieveDataUsingTVP)
 sqlValueTVP = global::MideRo.DataLayer.Gen.Utilities.arr_to_tvp(distinct_pks);
 else
   sqlValue = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv(distinct_pks);
    // Skips the query only when the converted key set is empty and an earlier fill reached at
    // least the current DataLevel. If no earlier fill reached that level, an empty key set still
    // goes to Fill. _SetSelectCommand has already run either way.
    if (mMaxPrevFill >= (int)DataLevel && ((sqlValue != null && sqlValue.Length == 0) || (sqlValueTVP != null && sqlValueTVP.Rows.Count == 0)))
    {
        this.QueueNextFill = false;
        return 0;
    }

var ParameterName = "PKs";
// Both forms use the name PKs; only the parameter type changes between table-valued and text.
if (this.mRetrieveDataUsingTVP)
global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, ParameterName, sqlValueTVP);
else
global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, sqlValue);
var s = this.Fill();
	return s;
}


/// <summary>
/// Wraps the single key in a list so it goes through the same duplicate removal, empty check and
/// PKs parameter as the plural method.
/// </summary>
public virtual int FillFromPenetration(Guid PenetrationGUID)
{
	var b = new List<Guid>();
b.Add(PenetrationGUID);
var a =this.FillFromPenetrations(b);
	return a;
}


/// <summary>
/// In this version of the call, the following parameter(s) are not supported for use from C#:
/// "pks" as "Guid()"
/// </summary>
public virtual int FillFromStructureParts(Guid[] pks , int size)
{
	// As with FillFromPenetrations, size is ignored and the array is passed as an IEnumerable.
	var s = this.FillFromStructureParts(pks);
		return s;
}


/// <summary>
/// In this version of the call, the following parameter(s) are not supported for use from C#:
/// "pks" as "IEnumerable(of Guid)"
/// </summary>
public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
{
	// Same steps as FillFromPenetrations, with the keys bound to the plate-parts procedure
	// instead. The same empty-key rule applies through mMaxPrevFill and QueueNextFill.
	IEnumerable<Guid> distinct_pks;
    string sqlValue = null;
    DataTable sqlValueTVP = null;
    distinct_pks = null;
base._SetSelectCommand("PEN_spPenetrationPenetratedPlateJoinGetAllFromPlateParts");
if (pks != null)
 distinct_pks = pks.Distinct();
 
if (this.mRetrieveDataUsingTVP)
 sqlValueTVP = global::MideRo.DataLayer.Gen.Utilities.arr_to_tvp(distinct_pks);
 else
   sqlValue = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv(distinct_pks);
    if (mMaxPrevFill >= (int)DataLevel && ((sqlValue != null && sqlValue.Length == 0) || (sqlValueTVP != null && sqlValueTVP.Rows.Count == 0)))
    {
        this.QueueNextFill = false;
        return 0;
    }

var ParameterName = "PKs";
if (this.mRetrieveDataUsingTVP)
global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, ParameterName, sqlValueTVP);
else
global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, sqlValue);
var s = this.Fill();
	return s;
}


public virtual int FillFromStructurePart(Guid PlatePartGUID)
{
	// Wraps one PlatePartGUID in a list and goes through the plural method, so it also gets the
	// empty check.
	var b = new List<Guid>();
b.Add(PlatePartGUID);
var a =this.FillFromStructureParts(b);
	return a;
}


public virtual int FillFromNotProjectSplit()
{
// Binds no parameters; the procedure alone chooses the rows.
base._SetSelectCommand("PEN_spPenetrationPenetratedPlateJoinGetAllFromNotProjectSplit");
var s = this.Fill();
	return s;
}


public virtual int FillFromPartOrPenetrationProjectSplit(Guid ProjectSplitGUID)
{
// Binds a single ProjectSplitGUID value to the project split procedure and then runs Fill.
base._SetSelectCommand("PEN_spPenetrationPenetratedPlateJoinGetAllFromPartOrPenetrationProjectSplit");
var ParameterName = "ProjectSplitGUID";
global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ParameterName, ProjectSplitGUID);
var s = this.Fill();
	return s;
}


/// <summary>
/// Forwards both get and set to PlatePartGUID, so writing PartGUID changes the same column the
/// trigger watches.
/// </summary>
public virtual Guid PartGUID
{
    get {
        var s = PlatePartGUID;
        return s;
    }
    set {
        PlatePartGUID = value;
    }
}

/// <summary>
/// Forwards to colPlatePartGUID, so it throws the same Fill-first exception before GetOrdinals has
/// run.
/// </summary>
public virtual int colPartGUID
{
	 get
	 {
		var s = this.colPlatePartGUID;
		return s;
	}
}


#endregion
}
}
