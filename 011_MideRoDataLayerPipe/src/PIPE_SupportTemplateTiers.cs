/*
 * Maps the rows of one table of support template tiers to typed properties and saves them back
 * through stored procedures. GetDataAdapter sets up the insert, update and delete commands.
 * GetOrdinals finds each column's index once a result set is loaded. The properties and the col
 * accessors read and write cells through those stored indexes. The two length columns are stored
 * in millimetre columns and scaled by the current unit's conversion factor. The FillFrom methods
 * pick a select procedure and hand it the parent template keys, and CompareGeometry judges two
 * tiers on their raw stored values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Pipe{
/// <summary>
/// The constructor's triggers and the foreign key on SupportTemplateGUID tie each tier to a parent
/// support template.
/// </summary>
[WorkShareType(WorkShareTypeAttribute.WorkShareType.MeasureWorkshared)]
[CatalogCompare]
public class PIPE_SupportTemplateTiers:BelviNor,IGeometryComparable{private int mcolSupportTemplateTierGUID;
/// <summary>
/// Column indexes filled in by GetOrdinals; the properties use them to reach cells in the first
/// table of mDataSet.
/// </summary>
private int mcolSupportTemplateGUID;private int mcolIsVertical;private int mcolInsertOrder;
/// <summary>
/// Only the array select text is set and mRetrieveDataAsArray is true, so reads go through key-list
/// procedures. Insert and update take all six columns, while delete takes only the key. All three
/// commands get the connection's UserGUID and a RowVersion parameter. RowVersion is output on
/// insert, in and out on update, and input only on delete.
/// </summary>
private int mcolDistanceFromPrevious_mm;private int mcolLength_mm;public override void GetDataAdapter(){IDataParameter
s=null;this.mDataAdapter=Utilities.GetDataAdapter(this.mConnection.Connection);this.mBaseSelectOneCommandText=string.Empty;this.mBaseSelectArrayCommandText="PIPE_spSupportTemplateTierGetArray";this.mBaseSelectAllCommandText=string.Empty;this.mRetrieveDataAsArray=true;this.mDataAdapter.InsertCommand=this.mConnection.CreateCommand("PIPE_spSupportTemplateTierAdd",
"dbo.",mInsertCommandTimeout);this.mDataAdapter.UpdateCommand=this.mConnection.CreateCommand("PIPE_spSupportTemplateTierUpdate",
"dbo.",mUpdateCommandTimeout);this.mDataAdapter.DeleteCommand=this.mConnection.CreateCommand("PIPE_spSupportTemplateTierDel",
"dbo.",mDeleteCommandTimeout);this.mPKColumnName="SupportTemplateTierGUID";s=null;{string
colName="SupportTemplateTierGUID";Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand,colName);}{string
colName="SupportTemplateGUID";Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand,colName);}{string
colName="IsVertical";Utilities.AddParameterBool(this.mDataAdapter.InsertCommand,colName);}{string
colName="InsertOrder";Utilities.AddParameterByte(this.mDataAdapter.InsertCommand,colName);}{string
colName="DistanceFromPrevious_mm";Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand,colName);}{string
colName="Length_mm";Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand,colName);}{string
colName="SupportTemplateTierGUID";Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand,colName);}{string
colName="SupportTemplateGUID";Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand,colName);}{string
colName="IsVertical";Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand,colName);}{string
colName="InsertOrder";Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand,colName);}{string
colName="DistanceFromPrevious_mm";Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand,colName);}{string
colName="Length_mm";Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand,colName);}{string
colName="SupportTemplateTierGUID";Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand,colName);}{Guid
val=Connection.UserGUID;string colName="UserGUID";Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand,colName,val);}{string
colName="RowVersion";s=Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand,colName);s.Direction=ParameterDirection.Output;}{Guid
val=Connection.UserGUID;string colName="UserGUID";Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand,colName,val);}{Guid
val=Connection.UserGUID;string colName="UserGUID";Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand,colName,val);}{string
colName="RowVersion";s=Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand,colName);s.Direction=ParameterDirection.InputOutput;}{string
colName="RowVersion";Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand,colName);}GC.KeepAlive(this);}public override void GetOrdinals(){{string
colName="SupportTemplateTierGUID";this.mcolSupportTemplateTierGUID=this.mDataSet.Tables[
0].Columns.IndexOf(colName);if(this.mcolSupportTemplateTierGUID==-1){throw new Exception("Column "+colName+" not being returned to dataset "+this.GetType().Name);}if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSupportTemplateTierGUID)){
// The Contains check keeps a repeated call from listing an ordinal twice. This first column also
// becomes the primary-key ordinal.
this.mUpdatableColumnOrdinals.Add(this.mcolSupportTemplateTierGUID);}this.mcolPrimaryKey=
mcolSupportTemplateTierGUID;}{string colName="SupportTemplateGUID";this.mcolSupportTemplateGUID=
this.mDataSet.Tables[0].Columns.IndexOf(colName);if(this.mcolSupportTemplateGUID==-1){
// A column missing from the result set stops loading here, so a stored index is never -1 once this
// method finishes.
throw new Exception("Column "+colName+" not being returned to dataset "+this.GetType().Name);}
// Every one of the six columns is marked updatable, the key included.
if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSupportTemplateGUID)){this.mUpdatableColumnOrdinals.Add(
this.mcolSupportTemplateGUID);}}{string colName="IsVertical";this.mcolIsVertical=
this.mDataSet.Tables[0].Columns.IndexOf(colName);if(this.mcolIsVertical==-1){throw new Exception("Column "+colName+" not being returned to dataset "+this.GetType().Name);}if(!this.mUpdatableColumnOrdinals.Contains(this.mcolIsVertical)){
// Each remaining block repeats the same steps: look up the column by name, throw if it is absent,
// and record it as updatable once.
this.mUpdatableColumnOrdinals.Add(this.mcolIsVertical);}}{string colName="InsertOrder";
// InsertOrder's index is later made the unique order column.
this.mcolInsertOrder=this.mDataSet.Tables[0].Columns.IndexOf(colName);if(this.mcolInsertOrder==
-1){throw new Exception("Column "+colName+" not being returned to dataset "+this.GetType().Name);
}if(!this.mUpdatableColumnOrdinals.Contains(this.mcolInsertOrder)){this.mUpdatableColumnOrdinals.Add(
this.mcolInsertOrder);}}{string colName="DistanceFromPrevious_mm";this.mcolDistanceFromPrevious_mm=
this.mDataSet.Tables[0].Columns.IndexOf(colName);if(this.mcolDistanceFromPrevious_mm==
-1){throw new Exception("Column "+colName+" not being returned to dataset "+this.GetType().Name);
}if(!this.mUpdatableColumnOrdinals.Contains(this.mcolDistanceFromPrevious_mm)){this.mUpdatableColumnOrdinals.Add(
this.mcolDistanceFromPrevious_mm);}}{string colName="Length_mm";this.mcolLength_mm=
this.mDataSet.Tables[0].Columns.IndexOf(colName);if(this.mcolLength_mm==-1){throw new Exception("Column "+colName+" not being returned to dataset "+this.GetType().Name);
}if(!this.mUpdatableColumnOrdinals.Contains(this.mcolLength_mm)){this.mUpdatableColumnOrdinals.Add(
this.mcolLength_mm);}}this.mGotOrdinals=true;this.mUniqueOrderColumn=this.colInsertOrder;
}
/// <summary>
/// Merges the other object's underlying DataSet into this one with the given refresh method.
/// </summary>
public virtual void MergeDataset(PIPE_SupportTemplateTiers ds,RefreshMethod method){base.MergeDataset(ds.DataSet,method);
GC.KeepAlive(this);}public PIPE_SupportTemplateTiers(){this.mDatalayerTriggers=new DataLayerTrigger[2]{
new DataLayerTrigger("dbo.PIPE_spSupportTemplateTrgUpd",DataRowState.Added|DataRowState.Deleted|
DataRowState.Modified,"SupportTemplateGUID",GEN_RevisionSubType.SupportTemplateTier),
new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added|
DataRowState.Deleted|DataRowState.Modified,"SupportTemplateGUID",GEN_RevisionSubType.SupportTemplateTier)};
// The two triggers run for added, deleted and modified rows and are keyed by SupportTemplateGUID.
// The update uses two passes.
this.mUpdatePass=UpdatePassEnum.DualPass;}public override string UserFriendlyClassName{get{
// Each typed getter casts the cell found at the index that GetOrdinals stored.
const string retVal="Pipe Support Template Tiers";return retVal;}}public virtual Guid SupportTemplateTierGUID{get{
Guid retVal=(Guid)GetColumnValue(this.mcolSupportTemplateTierGUID);return retVal;}
// The col accessors throw until GetOrdinals has set mGotOrdinals. GetOrdinals sets that flag
// before it reads colInsertOrder, which is why that call does not throw.
set{this.SetColumnValue(this.mcolSupportTemplateTierGUID,value);}}public virtual int
colSupportTemplateTierGUID{get{if(!mGotOrdinals){throw new Exception("Column "+"SupportTemplateTierGUID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
}GC.KeepAlive(this);return this.mcolSupportTemplateTierGUID;}}[ForeignKey(typeof(PIPE_SupportTemplates))]
public virtual Guid SupportTemplateGUID{get{Guid retVal=(Guid)GetColumnValue(this.mcolSupportTemplateGUID);
// Setting this value moves the tier under another parent template. The triggers are keyed on this
// column.
return retVal;}set{this.SetColumnValue(this.mcolSupportTemplateGUID,value);}}public
virtual int colSupportTemplateGUID{get{if(!mGotOrdinals){throw new Exception("Column "+
"SupportTemplateGUID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
}GC.KeepAlive(this);return this.mcolSupportTemplateGUID;}}
/// <summary>
/// U1 marshalling sends the bool as a single byte across interop.
/// </summary>
public virtual bool IsVertical{[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get{bool retVal=(bool)GetColumnValue(this.mcolIsVertical);
return retVal;}[param:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set{this.SetColumnValue(this.mcolIsVertical,value);}}public virtual int colIsVertical{
get{if(!mGotOrdinals){throw new Exception("Column "+"IsVertical"+" not in dataset "+
GetType().Name+". Must call Fill() first!");}GC.KeepAlive(this);return this.mcolIsVertical;
}}public virtual Byte InsertOrder{get{Byte retVal=(Byte)GetColumnValue(this.mcolInsertOrder);
// A byte, so the order is limited to 0 to 255.
return retVal;}set{this.SetColumnValue(this.mcolInsertOrder,value);}}public virtual
int colInsertOrder{get{if(!mGotOrdinals){throw new Exception("Column "+"InsertOrder"+
" not in dataset "+GetType().Name+". Must call Fill() first!");}GC.KeepAlive(this);
// The stored millimetre value is multiplied by the factor for mLengthConversionUnit. With a factor
// of 0.001, a stored 2500 reads as 2.5. A zero factor throws instead of returning 0.
return this.mcolInsertOrder;}}public virtual double DistanceFromPrevious{get{if(GEN_LengthUnits.ConversionFactors[
(int)mLengthConversionUnit]==0){throw new Exception("_mm Conversion factor not set.");
}double retVal=(double)GetColumnValue(this.mcolDistanceFromPrevious_mm)*GEN_LengthUnits.ConversionFactors[
(int)mLengthConversionUnit];return retVal;}set{if(double.IsNaN(value)==true||double.IsInfinity(
value)==true){throw new Exception("Value passed into column is NaN!");}if(GEN_LengthUnits.ConversionFactors[
(int)mLengthConversionUnit]==0){throw new Exception("_mm Conversion factor not set.");
}this.SetColumnValue(this.mcolDistanceFromPrevious_mm ,value/GEN_LengthUnits.ConversionFactors[
(int)mLengthConversionUnit]);}}public virtual int colDistanceFromPrevious{get{if(
!mGotOrdinals){throw new Exception("Column "+"DistanceFromPrevious"+" not in dataset "+
GetType().Name+". Must call Fill() first!");}GC.KeepAlive(this);return this.mcolDistanceFromPrevious_mm;
}}public virtual double Length{get{if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==
0){throw new Exception("_mm Conversion factor not set.");}double retVal=(double)
GetColumnValue(this.mcolLength_mm)*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
// The setter divides by the same factor, so 2.5 with a factor of 0.001 is stored as 2500, which
// makes a read after a write give the same value back. NaN and infinite values are rejected before
// the division.
return retVal;}set{if(double.IsNaN(value)==true||double.IsInfinity(value)==true){
// This message is used for infinite values too.
throw new Exception("Value passed into column is NaN!");}if(GEN_LengthUnits.ConversionFactors[
(int)mLengthConversionUnit]==0){throw new Exception("_mm Conversion factor not set.");
}this.SetColumnValue(this.mcolLength_mm,value/GEN_LengthUnits.ConversionFactors[(
int)mLengthConversionUnit]);}}public virtual int colLength{get{if(!mGotOrdinals){
// colDistanceFromPrevious and colLength return the ordinal of the raw _mm column, not a converted
// one.
throw new Exception("Column "+"Length"+" not in dataset "+GetType().Name+". Must call Fill() first!");
}GC.KeepAlive(this);return this.mcolLength_mm;}}public virtual int FillFromNotProjectSplit(
){this._SetSelectCommand("PIPE_spSupportTemplateTierGetAllFromNotProjectSplit");
// Runs Fill with a procedure that takes no key parameter.
return Fill();}public virtual int FillFromSupportTemplates(Guid[]pks,int size){int
retVal=this.FillFromSupportTemplates((IEnumerable<Guid>)pks);return retVal;}[LoadStrategyFill(typeof(PIPE_SupportTemplates))]
public virtual int FillFromSupportTemplates(IEnumerable<Guid>pks){int retVal=0;string
pksCSV=null;System.Data.DataTable table=null;pksCSV=null;this._SetSelectCommand("PIPE_spSupportTemplateTierGetAllFromSupportTemplates");
// Duplicate keys are removed before they are passed on. The keys go either as a table-valued
// parameter or as a comma-separated text value, depending on mRetrieveDataUsingTVP. If
// mMaxPrevFill is at least DataLevel and no keys remain, the query is skipped, QueueNextFill is
// cleared, and 0 is returned.
if(pks!=null)pks=System.Linq.Enumerable.Distinct(pks);if(this.mRetrieveDataUsingTVP==
true){table=Utilities.arr_to_distinct_tvp<Guid>(pks);if(mMaxPrevFill>=(int)this.DataLevel
&&table.Rows.Count==0){this.QueueNextFill=false;return 0;}Utilities.AddParameterStructuredVal(
this.mDataAdapter.SelectCommand,"PKs",table);}else{pksCSV=Utilities.arr_to_csv(
pks);if(mMaxPrevFill>=(int)this.DataLevel&&pksCSV.Length==0){this.QueueNextFill=
false;return 0;}Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,"PKs",
pksCSV);}GC.KeepAlive(this);retVal=this.Fill();return retVal;}
/// <summary>
/// Wraps the single key in a list and takes the multi-key path, so the same empty-key and dedup
/// rules apply.
/// </summary>
public virtual int FillFromSupportTemplate(Guid SupportTemplateGUID){List<Guid>
ids=new List<Guid>();ids.Add(SupportTemplateGUID);GC.KeepAlive(this);int retVal
=this.FillFromSupportTemplates((IEnumerable<Guid>)ids);return retVal;}
/// <summary>
/// Two tiers are Same when their direction, order, distance from the previous tier and length
/// match, else Interchangeable. Any other type is NotInterchangeable.
/// </summary>
public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other,DataLayerDataSetsBase local,DataLayerDataSetsBase remote){
// The check is for the exact type, so an object of a subclass counts as NotInterchangeable.
if(other.GetType()!=typeof(PIPE_SupportTemplateTiers))return GEN_CompareGeometryEnum.NotInterchangeable;
// The comparison uses the stored millimetre columns, so the current display unit cannot change the
// result.
bool same=GeometryCompare.SameColumns(this,(PIPE_SupportTemplateTiers)other,"IsVertical","InsertOrder","DistanceFromPrevious_mm","Length_mm");
// Any differing column gives Interchangeable, never NotInterchangeable, for two tiers of this
// type.
GC.KeepAlive(this);return same?GEN_CompareGeometryEnum.Same:GEN_CompareGeometryEnum.Interchangeable;}}}
