/*
 * Loads, edits and saves rows that join an extrusion part to a cutout shape, held in the first
 * table of a DataSet and persisted through stored procedures. GetDataAdapter wires the insert,
 * update and delete procedures with their parameters and a RowVersion timestamp. GetOrdinals then
 * resolves each column's position by name, and the typed properties read and write row values
 * through those positions. The col* accessors refuse to answer until GetOrdinals has run. Each
 * Fill* method names a select procedure, adds its parameters and calls Fill. Length, Height and
 * Angle convert between the stored value and a chosen display unit.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.PipePart;

namespace MideRo.DataLayer.StructPart{ 
[ComVisible(true)]
[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Rows)]
[Guid("AA4D8646-7353-46DB-848E-4F5A02424242")]
[ClassInterface(ClassInterfaceType.None)]
public class STRUCT_ExtrusionPartCutoutShapeJoins : BelviNor, ISTRUCT_ExtrusionPartCutoutShapeJoins, ISCDataSet, IBelviNor, IFlagForDelete
{
/// <summary>
/// Each mcol field holds a column's index in mDataSet.Tables[0], set by GetOrdinals; only the two
/// name columns at the end can be left at -1, when the data level is below Extended.
/// </summary>
private int mcolExtrusionPartCutoutShapeJoinGUID;
private int mcolExtrusionPartGUID;
private int mcolCutoutShapeGUID;
private int mcolLength_mm;
private int mcolHeight_mm;
private int mcolRightFacing;
private int mcolAngle;
private int mcolIsDeleted;
private int mcolApplyToWeb;
private int mcolCutoutShapeName;
private int mcolCutoutShapeTypeName;

/// <summary>
/// Only the array select procedure is named here, with mRetrieveDataAsArray set; the single-row and
/// select-all texts are left empty.
/// </summary>
public override void GetDataAdapter()
{
IDataParameter _param=null;

 mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection); 
 mBaseSelectOneCommandText = String.Empty;
 mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartCutoutShapeJoinGetArray";
 mBaseSelectAllCommandText = String.Empty;

mRetrieveDataAsArray=true;


mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartCutoutShapeJoinAdd","dbo.",mInsertCommandTimeout);

 mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartCutoutShapeJoinUpdate","dbo.",mUpdateCommandTimeout);

 mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartCutoutShapeJoinDel","dbo.",mDeleteCommandTimeout);

 mPKColumnName = "ExtrusionPartCutoutShapeJoinGUID";
 _param = null;
// Insert and update bind the same nine column parameters under the column names, while delete
// binds only the key plus UserGUID and RowVersion.
Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartCutoutShapeJoinGUID"); 
 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartGUID"); 
 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CutoutShapeGUID"); 
 Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm"); 
 Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Height_mm"); 
 Utilities.AddParameterBool(mDataAdapter.InsertCommand, "RightFacing"); 
 Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Angle"); 
 Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted"); 
 Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ApplyToWeb"); 
 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartCutoutShapeJoinGUID"); 
 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartGUID"); 
 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CutoutShapeGUID"); 
 Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm"); 
 Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Height_mm"); 
 Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "RightFacing"); 
 Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Angle"); 
 Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted"); 
 Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ApplyToWeb"); 
 Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionPartCutoutShapeJoinGUID"); 
// UserGUID is bound as a value read from Connection at the moment this method runs, so it is fixed
// for the life of these commands.
Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
 // RowVersion is an output parameter on insert and input-output on update below; on delete its
 // direction is left at the ADO.NET default, which is input.
 _param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion"); _param.Direction = ParameterDirection.Output;

 Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

 Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

 
 _param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion"); _param.Direction = ParameterDirection.InputOutput;
Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");


 // GC.KeepAlive keeps this instance reachable until this point, even though no later line of the
 // method uses it.
 GC.KeepAlive(this);

}

/// <summary>
/// Every column except the two name columns must be present, or this throws with the class name.
/// Each required ordinal goes into mUpdatableColumnOrdinals, and the Contains checks keep a
/// repeated call from adding duplicates.
/// </summary>
public override void GetOrdinals()
{

mcolExtrusionPartCutoutShapeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartCutoutShapeJoinGUID");
 if (mcolExtrusionPartCutoutShapeJoinGUID == -1) 
 { throw new Exception("Column ExtrusionPartCutoutShapeJoinGUID not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartCutoutShapeJoinGUID)) mUpdatableColumnOrdinals.Add(mcolExtrusionPartCutoutShapeJoinGUID);
// The key column's ordinal doubles as mcolPrimaryKey, matching mPKColumnName set in
// GetDataAdapter.
mcolPrimaryKey = mcolExtrusionPartCutoutShapeJoinGUID;

mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
 if (mcolExtrusionPartGUID == -1) 
 { throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID)) mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);

mcolCutoutShapeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeGUID");
 if (mcolCutoutShapeGUID == -1) 
 { throw new Exception("Column CutoutShapeGUID not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolCutoutShapeGUID)) mUpdatableColumnOrdinals.Add(mcolCutoutShapeGUID);

mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
 if (mcolLength_mm == -1) 
 { throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm)) mUpdatableColumnOrdinals.Add(mcolLength_mm);

mcolHeight_mm = mDataSet.Tables[0].Columns.IndexOf("Height_mm");
 if (mcolHeight_mm == -1) 
 { throw new Exception("Column Height_mm not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolHeight_mm)) mUpdatableColumnOrdinals.Add(mcolHeight_mm);

mcolRightFacing = mDataSet.Tables[0].Columns.IndexOf("RightFacing");
 if (mcolRightFacing == -1) 
 { throw new Exception("Column RightFacing not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolRightFacing)) mUpdatableColumnOrdinals.Add(mcolRightFacing);

mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");
 if (mcolAngle == -1) 
 { throw new Exception("Column Angle not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolAngle)) mUpdatableColumnOrdinals.Add(mcolAngle);

mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
 if (mcolIsDeleted == -1) 
 { throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) mUpdatableColumnOrdinals.Add(mcolIsDeleted);

mcolApplyToWeb = mDataSet.Tables[0].Columns.IndexOf("ApplyToWeb");
 if (mcolApplyToWeb == -1) 
 { throw new Exception("Column ApplyToWeb not being returned to dataset " + this.GetType().Name); }
     if (!mUpdatableColumnOrdinals.Contains(mcolApplyToWeb)) mUpdatableColumnOrdinals.Add(mcolApplyToWeb);

mcolCutoutShapeName = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeName");
 // The extended name columns are required only from Extended up; at lower levels they
 // may be missing and their ordinal stays -1.
 if (DataLevel>=DataLevelEnum.Extended && mcolCutoutShapeName == -1) 
 { throw new Exception("Column CutoutShapeName not being returned to dataset " + this.GetType().Name); }
     // The ordinal goes into mExtendedColumnOrdinals rather than the updatable list, whatever its
     // value, including -1 below Extended.
     if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeName)) mExtendedColumnOrdinals.Add(mcolCutoutShapeName);

mcolCutoutShapeTypeName = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeTypeName");
 if (DataLevel>=DataLevelEnum.Extended && mcolCutoutShapeTypeName == -1) 
 { throw new Exception("Column CutoutShapeTypeName not being returned to dataset " + this.GetType().Name); }
     if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeTypeName)) mExtendedColumnOrdinals.Add(mcolCutoutShapeTypeName);

// Set last, so the col* accessors only succeed once every lookup above has passed without
// throwing.
mGotOrdinals=true;

} // end GetOrdinals()

/// <summary>
/// The cast throws InvalidCastException if _GetReadOnlyView returns an object that does not
/// implement the interface.
/// </summary>
public virtual ISTRUCT_ExtrusionPartCutoutShapeJoins GetReadOnlyView()
{
ISTRUCT_ExtrusionPartCutoutShapeJoins ret=(ISTRUCT_ExtrusionPartCutoutShapeJoins)this._GetReadOnlyView();
return ret;
}
/// <summary>
/// NewPK is passed through unchanged; the overloads that lack it always pass true.
/// </summary>
public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
{
 base.CopyRowFromDS((ISCDataSet)ds,NewPK);
}

public virtual void  CopyRowFromDS(SCDataSet ds)
{
 base.CopyRowFromDS((ISCDataSet)ds,true);
}

public virtual void  CopyRowFromDS(STRUCT_ExtrusionPartCutoutShapeJoins ds)
{
 base.CopyRowFromDS((ISCDataSet)ds,true);
}

public virtual void  CopyRowFromDSCOM(STRUCT_ExtrusionPartCutoutShapeJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
{
 base.CopyRowFromDS((ISCDataSet)ds,NewPK);
}



/// <summary>
/// Hands the other instance's underlying DataSet and the refresh method to the base merge.
/// </summary>
public virtual void MergeDataset(STRUCT_ExtrusionPartCutoutShapeJoins ds, RefreshMethod method)
{
base.MergeDataset(ds.DataSet,method);
GC.KeepAlive(this);
}


/// <summary>
/// Two triggers are registered for added, deleted and modified rows, both keyed on
/// ExtrusionPartGUID with subtype PartCutout. The maximum data level is Extended, the same level at
/// which GetOrdinals starts to require the name columns.
/// </summary>
public STRUCT_ExtrusionPartCutoutShapeJoins() {
 mDatalayerTriggers = new DataLayerTrigger[]{
  new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,"ExtrusionPartGUID",GEN_RevisionSubType.PartCutout)
 ,new DataLayerTrigger("dbo.STRUCT_spExtrusionPartTrgUpd",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,"ExtrusionPartGUID",GEN_RevisionSubType.PartCutout)
 };
mMaximumDataLevel = DataLevelEnum.Extended;

}


public override String UserFriendlyClassName{ get { return "Profile Part Cutouts";}}

/// <summary>
/// The value is read or written at the ordinal found by GetOrdinals, and the getter casts the
/// stored object to Guid.
/// </summary>
public virtual Guid ExtrusionPartCutoutShapeJoinGUID
{
get{return (Guid)GetColumnValue(mcolExtrusionPartCutoutShapeJoinGUID);}
set{SetColumnValue(mcolExtrusionPartCutoutShapeJoinGUID, value);}
}
/// <summary>
/// Throws until GetOrdinals has set mGotOrdinals; after that it returns the cached ordinal.
/// </summary>
public virtual int colExtrusionPartCutoutShapeJoinGUID
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartCutoutShapeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolExtrusionPartCutoutShapeJoinGUID;}
}

[ForeignKeyAttribute(typeof(STRUCT_ExtrusionParts))]
public virtual Guid ExtrusionPartGUID
{
get{return (Guid)GetColumnValue(mcolExtrusionPartGUID);}
set{SetColumnValue(mcolExtrusionPartGUID, value);}
}
public virtual int colExtrusionPartGUID
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolExtrusionPartGUID;}
}

[ForeignKeyAttribute(typeof(STRUCT_CutoutShapes))]
public virtual Guid CutoutShapeGUID
{
get{return (Guid)GetColumnValue(mcolCutoutShapeGUID);}
set{SetColumnValue(mcolCutoutShapeGUID, value);}
}
public virtual int colCutoutShapeGUID
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column CutoutShapeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolCutoutShapeGUID;}
}

/// <summary>
/// The column stores the raw value. The getter multiplies it by the factor for
/// mLengthConversionUnit, and the setter divides by it. With a factor of 0.1, a stored 250 reads as
/// 25, and setting 25 stores 250. A zero factor throws in both directions, so the setter never
/// divides by zero.
/// </summary>
public virtual double Length
{
get{
if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) { throw new Exception("_mm Conversion factor not set.");}
return (double)GetColumnValue(mcolLength_mm)*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];}
set{
// NaN and both infinities are rejected here with the same message, before the factor is checked.
if(Double.IsNaN(value) || double.IsInfinity(value)){ throw new Exception("Value passed into column is NaN!");}
if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) { throw new Exception("_mm Conversion factor not set.");}
this.SetColumnValue(mcolLength_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
}
}
public virtual int colLength
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolLength_mm;}
}

/// <summary>
/// Converted exactly as Length is, through the same length unit and factor table, so both
/// dimensions always share one display unit.
/// </summary>
public virtual double Height
{
get{
if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) { throw new Exception("_mm Conversion factor not set.");}
return (double)GetColumnValue(mcolHeight_mm)*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];}
set{
if(Double.IsNaN(value) || double.IsInfinity(value)){ throw new Exception("Value passed into column is NaN!");}
if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) { throw new Exception("_mm Conversion factor not set.");}
this.SetColumnValue(mcolHeight_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
}
}
public virtual int colHeight
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column Height not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolHeight_mm;}
}

/// <summary>
/// The boolean properties marshal as a one-byte U1 value, both when returned and when passed in.
/// </summary>
public virtual bool RightFacing
{
[return: MarshalAs(UnmanagedType.U1)]
get{return (bool)GetColumnValue(mcolRightFacing);}
[param: MarshalAs(UnmanagedType.U1)]
set{SetColumnValue(mcolRightFacing, value);}
}
public virtual int colRightFacing
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column RightFacing not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolRightFacing;}
}

/// <summary>
/// Uses the angle factor table and mAngleConversionUnit in place of the length ones; with a factor
/// of 2, a stored 45 reads as 90, and setting 90 stores 45.
/// </summary>
public virtual double Angle
{
get{
if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]==0) { throw new Exception(" Conversion factor not set.");}
return (double)GetColumnValue(mcolAngle)*GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];}
set{
if(Double.IsNaN(value) || double.IsInfinity(value)){ throw new Exception("Value passed into column is NaN!");}
if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]==0) { throw new Exception(" Conversion factor not set.");}
this.SetColumnValue(mcolAngle,value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
}
}
public virtual int colAngle
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column Angle not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolAngle;}
}

public virtual bool IsDeleted
{
[return: MarshalAs(UnmanagedType.U1)]
get{return (bool)GetColumnValue(mcolIsDeleted);}
[param: MarshalAs(UnmanagedType.U1)]
set{SetColumnValue(mcolIsDeleted, value);}
}
public virtual int colIsDeleted
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolIsDeleted;}
}

public virtual bool ApplyToWeb
{
[return: MarshalAs(UnmanagedType.U1)]
get{return (bool)GetColumnValue(mcolApplyToWeb);}
[param: MarshalAs(UnmanagedType.U1)]
set{SetColumnValue(mcolApplyToWeb, value);}
}
public virtual int colApplyToWeb
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column ApplyToWeb not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolApplyToWeb;}
}

/// <summary>
/// Extended-level column; below Extended its ordinal may be -1 because GetOrdinals does not require
/// it there.
/// </summary>
public virtual String eCutoutShapeName
{
get{return (String)GetColumnValue(mcolCutoutShapeName);}
set{SetColumnValue(mcolCutoutShapeName, value);}
}
/// <summary>
/// Unlike the required columns, this can return -1 after a successful GetOrdinals when the data
/// level is below Extended.
/// </summary>
public virtual int coleCutoutShapeName
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column eCutoutShapeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolCutoutShapeName;}
}

public virtual String eCutoutShapeTypeName
{
get{return (String)GetColumnValue(mcolCutoutShapeTypeName);}
set{SetColumnValue(mcolCutoutShapeTypeName, value);}
}
public virtual int coleCutoutShapeTypeName
{
get{  
 if (!mGotOrdinals) { throw new Exception("Column eCutoutShapeTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
 GC.KeepAlive(this);
 return mcolCutoutShapeTypeName;}
}


 /// <summary>
 /// size is ignored, and the whole array is passed on as the key list.
 /// </summary>
 public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size){ return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)(pks));}

/// <summary>
/// Sets the select procedure, removes duplicate keys, then sends them as a table-valued parameter
/// or as a comma-separated string, depending on mRetrieveDataUsingTVP. Keys {A, B, A} become {A, B}
/// before either form is built. Returns the count from Fill, or 0 when the query is skipped.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
{
int ret;
String pksArrStr =null;
DataTable tvpDups = null;         pksArrStr = null;
 _SetSelectCommand("STRUCT_spExtrusionPartCutoutShapeJoinGetAllFromPlanarGroupModelDrawings");
if(pks!=null) pks = pks.Distinct();
if(mRetrieveDataUsingTVP)
{
 tvpDups=Utilities.arr_to_distinct_tvp(pks);
 // The query is skipped only when the key list is empty and an earlier fill already reached at
 // least the current data level; QueueNextFill is then cleared. An empty list at a higher level
 // still runs the query.
 if(mMaxPrevFill>=(int)DataLevel && tvpDups.Rows.Count==0)
 {
 QueueNextFill=false;
 return 0;// we didnt fill
 }
 Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", tvpDups);
}
else
 {
 // Same skip rule as the table-valued branch, tested here on an empty CSV string.
 pksArrStr=Utilities.arr_to_csv(pks);
 if(mMaxPrevFill>=(int)DataLevel && pksArrStr.Length==0)
 {
 QueueNextFill=false;
 return 0;// we didnt fill
 }
Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", pksArrStr);
 }
GC.KeepAlive(this); ret = Fill();
return ret;
}

/// <summary>
/// Wraps the single GUID in a one-element list so it follows the same de-duplication and skip logic
/// as the multi-key version.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID) { List<Guid> arr = new List<Guid>(); arr.Add(PlanarGroupModelDrawingGUID); GC.KeepAlive(this); return  FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)(arr));}

/// <summary>
/// Takes a single GUID parameter and always runs the query; there is no empty-input skip here.
/// </summary>
public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
{
int ret;
_SetSelectCommand("STRUCT_spExtrusionPartCutoutShapeJoinGetAllFromPlateNestDrawing");
Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"PlateNestDrawingGUID", PlateNestDrawingGUID);
GC.KeepAlive(this); ret = Fill();
return ret;
}

public virtual int FillFromStructureParts(Guid[] pks, int size){ return FillFromStructureParts((IEnumerable<Guid>)(pks));}

 /// <summary>
 /// The LoadStrategyFill attribute ties this fill to STRUCT_ExtrusionParts. The body follows the
 /// same de-duplicate, skip-or-bind and Fill sequence as FillFromPlanarGroupModelDrawings, with its
 /// own procedure name.
 /// </summary>
 [LoadStrategyFillAttribute(typeof(STRUCT_ExtrusionParts))]
public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
{
int ret;
String pksArrStr =null;
DataTable tvpDups = null;         pksArrStr = null;
 _SetSelectCommand("STRUCT_spExtrusionPartCutoutShapeJoinGetAllFromStructureParts");
if(pks!=null) pks = pks.Distinct();
if(mRetrieveDataUsingTVP)
{
 tvpDups=Utilities.arr_to_distinct_tvp(pks);
 if(mMaxPrevFill>=(int)DataLevel && tvpDups.Rows.Count==0)
 {
 QueueNextFill=false;
 return 0;// we didnt fill
 }
 Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", tvpDups);
}
else
 {
 pksArrStr=Utilities.arr_to_csv(pks);
 if(mMaxPrevFill>=(int)DataLevel && pksArrStr.Length==0)
 {
 QueueNextFill=false;
 return 0;// we didnt fill
 }
Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", pksArrStr);
 }
GC.KeepAlive(this); ret = Fill();
return ret;
}

/// <summary>
/// Wraps one part GUID in a list and defers to the multi-key fill.
/// </summary>
public virtual int FillFromStructurePart(Guid PartGUID) { List<Guid> arr = new List<Guid>(); arr.Add(PartGUID); GC.KeepAlive(this); return  FillFromStructureParts((IEnumerable<Guid>)(arr));}

/// <summary>
/// Binds the single drawing GUID and always calls Fill.
/// </summary>
public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
{
int ret;
_SetSelectCommand("STRUCT_spExtrusionPartCutoutShapeJoinGetAllFromExtrusionPlotDrawing");
Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID);
GC.KeepAlive(this); ret = Fill();
return ret;
}

/// <summary>
/// Takes no parameters and always queries; unlike the other fills, it makes no GC.KeepAlive call.
/// </summary>
public virtual int FillFromNotProjectSplit()
{
int ret;
_SetSelectCommand("STRUCT_spExtrusionPartCutoutShapeJoinGetAllFromNotProjectSplit");
ret = Fill();
return ret;
}


}
}
