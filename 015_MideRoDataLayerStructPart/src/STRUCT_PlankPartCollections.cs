/*
 * Defines a COM-visible data-layer collection for plank part collection rows, backed by stored
 * procedures named STRUCT_spPlankPartCollection*. GetDataAdapter builds the insert, update and
 * delete commands and their parameters. After a select, GetOrdinals finds each column's position
 * in Tables[0], and the typed properties read and write values through those positions. The Fill*
 * methods each choose a select procedure, bind its key parameters as a table-valued parameter or a
 * CSV string, and then run the base Fill. Extended columns are read-only lookups: they are checked
 * only at the Extended data level, and they are never sent back on insert or update.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom; 
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
namespace MideRo.DataLayer.StructPart
{
/// <summary>
/// No class interface is generated, so COM clients reach this type through
/// ISTRUCT_PlankPartCollections only. The fixed Guid keeps the COM class identity stable, so
/// changing it breaks existing registrations.
/// </summary>
[ComVisible(true)]
[Guid("F042E98A-86E7-42B4-AF15-E884A2324242")]
[ClassInterface(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Local)]
public class STRUCT_PlankPartCollections : DataLayer.Gen.BelviNor, ISTRUCT_PlankPartCollections
{
   /// <summary>
   /// Each mcol* field holds a column's ordinal in mDataSet.Tables[0]. The ordinals are set by
   /// GetOrdinals and are meaningful only after it has run. The base-table columns from here
   /// through mcolIsDeleted must exist, or GetOrdinals throws.
   /// </summary>
   private  int  mcolPlankPartCollectionGUID;
   private  int  mcolPlanarGroupModelDrawingGUID;
   private  int  mcolPlankStockGUID;
   private  int  mcolStartPointGUID;
   private  int  mcolThrowDirectionID;
   private  int  mcolIdenticalGUID;
   private  int  mcolObjectHandleHi;
   private  int  mcolObjectHandleLo;
   private  int  mcolMarkSideID;
   private  int  mcolExtrudeVectorGUID;
   private  int  mcolProfileXDirectionVectorGUID;
   private  int  mcolIsInvalid;
   private  int  mcolIsDeleted;
   /// <summary>
   /// The extended-column ordinals from here on can stay -1 when the data level is below Extended,
   /// because their columns are then allowed to be missing.
   /// </summary>
   private  int  mcolPlankStockName;
   private  int  mcolPlankStockColor;
   private  int  mcolPlankStockDescription;
   private  int  mcolPlanarGroupModelDrawingFileName;
   private  int  mcolThrowDirectionName;
   private  int  mcolPrimaryAssemblyGUID;
   /// <summary>
   /// Builds the adapter and the parameter lists for the add, update and delete procedures. Insert
   /// and update take the same thirteen base columns in the same order, and delete takes only the
   /// key. The UserGUID and RowVersion parameters are appended after those. Any column added to
   /// GetOrdinals as updatable also needs a matching parameter here on both insert and update.
   /// </summary>
   public override void GetDataAdapter()
   {
      IDataParameter parameter = null;
      this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
      // No single-row or select-all text is set. Reads go through the array procedure or through
      // the procedure each Fill* method installs with _SetSelectCommand.
      this.mBaseSelectOneCommandText = string.Empty;
      this.mBaseSelectArrayCommandText = "STRUCT_spPlankPartCollectionGetArray";
      this.mBaseSelectAllCommandText = string.Empty;
      this.mRetrieveDataAsArray = true;
      // Each command gets its own timeout field, so slow deletes can be tuned separately from
      // inserts and updates.
      this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spPlankPartCollectionAdd", "dbo.", mInsertCommandTimeout);
      this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spPlankPartCollectionUpdate", "dbo.", mUpdateCommandTimeout);
      this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spPlankPartCollectionDel", "dbo.", mDeleteCommandTimeout);
      // This name must match the column GetOrdinals uses as mcolPrimaryKey.
      this.mPKColumnName = "PlankPartCollectionGUID";
      parameter = null;
      string parameterName = "PlankPartCollectionGUID";
      // Parameter names must match the stored procedure's parameter names exactly. The extended
      // columns are deliberately absent, so edits to them are never written back.
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "PlanarGroupModelDrawingGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "PlankStockGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "StartPointGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "ThrowDirectionID";
      // The two enum-backed columns are sent as bytes, which matches the byte casts in the
      // ThrowDirectionID and MarkSideID setters.
      Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "IdenticalGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "ObjectHandleHi";
      Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "ObjectHandleLo";
      Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "MarkSideID";
      Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "ExtrudeVectorGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "ProfileXDirectionVectorGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "IsInvalid";
      Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, parameterName);
      parameterName = "IsDeleted";
      Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, parameterName);
      // The update list repeats the insert list one-for-one, with the key included so the
      // procedure can find the row to change.
      parameterName = "PlankPartCollectionGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "PlanarGroupModelDrawingGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "PlankStockGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "StartPointGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "ThrowDirectionID";
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "IdenticalGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "ObjectHandleHi";
      Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "ObjectHandleLo";
      Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "MarkSideID";
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "ExtrudeVectorGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "ProfileXDirectionVectorGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "IsInvalid";
      Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, parameterName);
      parameterName = "IsDeleted";
      Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, parameterName);
      // Delete needs only the key, plus the UserGUID and RowVersion added below.
      parameterName = "PlankPartCollectionGUID";
      Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, parameterName);
      // The current user's GUID is bound as a fixed value now, when the adapter is built, rather
      // than read per row. The same value goes to all three commands.
      Guid tvalue = this.Connection.UserGUID;
      parameterName = "UserGUID";
      Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, parameterName, tvalue);
      parameterName = "RowVersion";
      // On insert, RowVersion is output only: no version exists yet, and the value written back is
      // the one the database assigns.
      parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, parameterName);
      parameter.Direction = ParameterDirection.Output;
      tvalue = this.Connection.UserGUID;
      parameterName = "UserGUID";
      Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, parameterName, tvalue);
      tvalue = this.Connection.UserGUID;
      parameterName = "UserGUID";
      Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, parameterName, tvalue);
      parameterName = "RowVersion";
      // On update, RowVersion is InputOutput: the row's current version is sent, and the new
      // version is read back into the row.
      parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, parameterName);
      parameter.Direction = ParameterDirection.InputOutput;
      parameterName = "RowVersion";
      // On delete the RowVersion parameter keeps the default Input direction, because nothing
      // needs to come back once the row is gone.
      Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, parameterName);
      // GC.KeepAlive(this) keeps this instance reachable until this point, so it cannot be
      // collected while the adapter setup that uses its members is still running.
      GC.KeepAlive(this);
      return;
   }
   /// <summary>
   /// Resolves every column name to an ordinal in the first result table, and sorts the ordinals
   /// into the updatable list or the extended list. A missing base column always throws. A missing
   /// extended column throws only when DataLevel is Extended or higher. mGotOrdinals is set only
   /// after every lookup succeeds, so a throw leaves the col* properties guarded.
   /// </summary>
   public override void GetOrdinals()
   {
      this.mcolPlankPartCollectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlankPartCollectionGUID");
      // IndexOf returns -1 for a column the select did not return. That is fatal here, because
      // every base column is bound to a command parameter.
      if( -1 == this.mcolPlankPartCollectionGUID )
      { 
         throw new System.Exception("Column PlankPartCollectionGUID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolPlankPartCollectionGUID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolPlankPartCollectionGUID);
      }
      // The key ordinal is also published as mcolPrimaryKey, so shared base code can locate rows
      // by PlankPartCollectionGUID.
      this.mcolPrimaryKey= this.mcolPlankPartCollectionGUID;
      this.mcolPlanarGroupModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
      if( -1 == this.mcolPlanarGroupModelDrawingGUID )
      { 
         throw new System.Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolPlanarGroupModelDrawingGUID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolPlanarGroupModelDrawingGUID);
      }
      this.mcolPlankStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlankStockGUID");
      if( -1 == this.mcolPlankStockGUID )
      { 
         throw new System.Exception("Column PlankStockGUID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolPlankStockGUID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolPlankStockGUID);
      }
      this.mcolStartPointGUID = this.mDataSet.Tables[0].Columns.IndexOf("StartPointGUID");
      if( -1 == this.mcolStartPointGUID )
      { 
         throw new System.Exception("Column StartPointGUID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolStartPointGUID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolStartPointGUID);
      }
      this.mcolThrowDirectionID = this.mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionID");
      if( -1 == this.mcolThrowDirectionID )
      { 
         throw new System.Exception("Column ThrowDirectionID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolThrowDirectionID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolThrowDirectionID);
      }
      this.mcolIdenticalGUID = this.mDataSet.Tables[0].Columns.IndexOf("IdenticalGUID");
      if( -1 == this.mcolIdenticalGUID )
      { 
         throw new System.Exception("Column IdenticalGUID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolIdenticalGUID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolIdenticalGUID);
      }
      this.mcolObjectHandleHi = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
      if( -1 == this.mcolObjectHandleHi )
      { 
         throw new System.Exception("Column ObjectHandleHi not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleHi))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleHi);
      }
      this.mcolObjectHandleLo = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
      if( -1 == this.mcolObjectHandleLo )
      { 
         throw new System.Exception("Column ObjectHandleLo not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleLo))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleLo);
      }
      this.mcolMarkSideID = this.mDataSet.Tables[0].Columns.IndexOf("MarkSideID");
      if( -1 == this.mcolMarkSideID )
      { 
         throw new System.Exception("Column MarkSideID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolMarkSideID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolMarkSideID);
      }
      this.mcolExtrudeVectorGUID = this.mDataSet.Tables[0].Columns.IndexOf("ExtrudeVectorGUID");
      if( -1 == this.mcolExtrudeVectorGUID )
      { 
         throw new System.Exception("Column ExtrudeVectorGUID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolExtrudeVectorGUID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolExtrudeVectorGUID);
      }
      this.mcolProfileXDirectionVectorGUID = this.mDataSet.Tables[0].Columns.IndexOf("ProfileXDirectionVectorGUID");
      if( -1 == this.mcolProfileXDirectionVectorGUID )
      { 
         throw new System.Exception("Column ProfileXDirectionVectorGUID not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolProfileXDirectionVectorGUID))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolProfileXDirectionVectorGUID);
      }
      this.mcolIsInvalid = this.mDataSet.Tables[0].Columns.IndexOf("IsInvalid");
      if( -1 == this.mcolIsInvalid )
      { 
         throw new System.Exception("Column IsInvalid not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolIsInvalid))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolIsInvalid);
      }
      this.mcolIsDeleted = this.mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
      if( -1 == this.mcolIsDeleted )
      { 
         throw new System.Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
      }
      else if( false == this.mUpdatableColumnOrdinals.Contains(this.mcolIsDeleted))
      {
         this.mUpdatableColumnOrdinals.Add(this.mcolIsDeleted);
      }
      this.mcolPlankStockName = this.mDataSet.Tables[0].Columns.IndexOf("PlankStockName");
      // The level check makes extended columns optional for lighter fills. For example, at a data
      // level below Extended a missing PlankStockName leaves its ordinal at -1 and does not throw.
      if(DataLevelEnum.Extended <= this.DataLevel && -1 == this.mcolPlankStockName)
      { 
         throw new System.Exception("Column PlankStockName not being returned to dataset " + GetType().Name);
      }
      else if(false == this.mExtendedColumnOrdinals.Contains(this.mcolPlankStockName))
      {
         this.mExtendedColumnOrdinals.Add(this.mcolPlankStockName);
      }
      this.mcolPlankStockColor = this.mDataSet.Tables[0].Columns.IndexOf("PlankStockColor");
      if(DataLevelEnum.Extended <= this.DataLevel && -1 == this.mcolPlankStockColor)
      { 
         throw new System.Exception("Column PlankStockColor not being returned to dataset " + GetType().Name);
      }
      else if(false == this.mExtendedColumnOrdinals.Contains(this.mcolPlankStockColor))
      {
         this.mExtendedColumnOrdinals.Add(this.mcolPlankStockColor);
      }
      this.mcolPlankStockDescription = this.mDataSet.Tables[0].Columns.IndexOf("PlankStockDescription");
      if(DataLevelEnum.Extended <= this.DataLevel && -1 == this.mcolPlankStockDescription)
      { 
         throw new System.Exception("Column PlankStockDescription not being returned to dataset " + GetType().Name);
      }
      else if(false == this.mExtendedColumnOrdinals.Contains(this.mcolPlankStockDescription))
      {
         this.mExtendedColumnOrdinals.Add(this.mcolPlankStockDescription);
      }
      this.mcolPlanarGroupModelDrawingFileName = this.mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
      if(DataLevelEnum.Extended <= this.DataLevel && -1 == this.mcolPlanarGroupModelDrawingFileName)
      { 
         throw new System.Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + GetType().Name);
      }
      else if(false == this.mExtendedColumnOrdinals.Contains(this.mcolPlanarGroupModelDrawingFileName))
      {
         this.mExtendedColumnOrdinals.Add(this.mcolPlanarGroupModelDrawingFileName);
      }
      this.mcolThrowDirectionName = this.mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionName");
      if(DataLevelEnum.Extended <= this.DataLevel && -1 == this.mcolThrowDirectionName)
      { 
         throw new System.Exception("Column ThrowDirectionName not being returned to dataset " + GetType().Name);
      }
      else if(false == this.mExtendedColumnOrdinals.Contains(this.mcolThrowDirectionName))
      {
         this.mExtendedColumnOrdinals.Add(this.mcolThrowDirectionName);
      }
      this.mcolPrimaryAssemblyGUID = this.mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
      if(DataLevelEnum.Extended <= this.DataLevel && -1 == this.mcolPrimaryAssemblyGUID)
      { 
         throw new System.Exception("Column PrimaryAssemblyGUID not being returned to dataset " + GetType().Name);
      }
      else if(false == this.mExtendedColumnOrdinals.Contains(this.mcolPrimaryAssemblyGUID))
      {
         this.mExtendedColumnOrdinals.Add(this.mcolPrimaryAssemblyGUID);
      }
      // The flag is set last, so the col* getters only unlock after every ordinal above has been
      // resolved.
      this.mGotOrdinals = true;
      return;
   }
   /// <summary>
   /// The object returned by _GetReadOnlyView is cast to this concrete type, so an object of any
   /// other type there raises InvalidCastException rather than returning null.
   /// </summary>
   public virtual ISTRUCT_PlankPartCollections GetReadOnlyView()
   {
      ISTRUCT_PlankPartCollections roview = (STRUCT_PlankPartCollections) _GetReadOnlyView();
     return roview;
   }
   /// <summary>
   /// The copy is fully delegated to the base, and NewPK is passed through unchanged.
   /// </summary>
   public virtual void CopyRowFromDS(DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool	NewPK)
   {
      base.CopyRowFromDS(ds, NewPK);
      return;
   }

   /// <summary>
   /// The one-argument overloads pass true for NewPK.
   /// </summary>
   public virtual void CopyRowFromDS(DataLayer.Gen.SCDataSet ds)
   {
      base.CopyRowFromDS(ds, true);
      return;
   }
   /// <summary>
   /// Forwards with NewPK set to true, the same default the SCDataSet overload uses.
   /// </summary>
   public virtual void CopyRowFromDS(STRUCT_PlankPartCollections ds)
   {
      CopyRowFromDS(ds,true);
      return;
   }
   /// <summary>
   /// This COM entry point exists only to expose the NewPK choice to COM callers under a distinct
   /// name. It forwards unchanged.
   /// </summary>
   public virtual void CopyRowFromDSCOM(STRUCT_PlankPartCollections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
   {
      CopyRowFromDS(ds,NewPK);
      return;
   }
   /// <summary>
   /// Only the other collection's underlying DataSet is merged, and the RefreshMethod decides how
   /// conflicting rows are resolved.
   /// </summary>
   public virtual void MergeDataset(STRUCT_PlankPartCollections ds, RefreshMethod method)
   {
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
      return;
   }
   /// <summary>
   /// The trigger array is sized for exactly one entry. Adding another trigger means enlarging it
   /// first.
   /// </summary>
   public STRUCT_PlankPartCollections()
   {
      mDatalayerTriggers = new DataLayerTrigger[1];
      // The trigger runs the TrgUpd procedure for rows in the Modified state, keyed on
      // PlankPartCollectionGUID. The revision subtype is -1, and unchecked allows that cast
      // whatever GEN_RevisionSubType's underlying type is.
      DataLayerTrigger dlt = new DataLayerTrigger("dbo.STRUCT_spPlankPartCollectionTrgUpd",
         DataRowState.Modified,"PlankPartCollectionGUID",unchecked((GEN_RevisionSubType)(-1))	);

      mDatalayerTriggers[0] = dlt;
      // Extended is the highest level this collection supports. GetOrdinals enforces the extended
      // columns against the same level.
      mMaximumDataLevel = DataLevelEnum.Extended;
   }
   /// <summary>
   /// This is the display name for the class, separate from its type name, which the exception
   /// messages use.
   /// </summary>
   public override string UserFriendlyClassName
   {
      get
      {
         string name= "Plank Part Collections";
         return name;
      }
   }
   /// <summary>
   /// The array overload forwards to the enumerable version. The array's own length governs which
   /// keys are sent.
   /// </summary>
   public virtual int FillFromAssemblies(Guid [] pks, int size, DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
   {
        int retVal = FillFromAssemblies((IEnumerable<Guid>) pks, AssemblyOptionID);
        return retVal;
   }
   /// <summary>
   /// Loads rows for a set of assemblies, with the assembly option sent as a byte. An empty key set
   /// returns 0 without querying only when an earlier fill already reached the current data level.
   /// Otherwise the query still runs, so a higher data level gets filled.
   /// </summary>
   public virtual int FillFromAssemblies(IEnumerable<Guid> pks, DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
   {
      int retVal;
      string csv;
      DataTable tvp = null;
      csv = null;
      // The select command is swapped before the parameters are added, so they attach to this
      // procedure and not to the one a previous fill used.
      _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllFromAssemblys");
      // The same PKs parameter is sent either as a table-valued parameter or as comma-separated
      // text, depending on mRetrieveDataUsingTVP. The procedure must accept whichever form is in
      // use.
      if(this.mRetrieveDataUsingTVP)
      {
         tvp = Utilities.arr_to_distinct_tvp(pks);
         // For example, with mMaxPrevFill at or above (int)DataLevel and zero keys, the method
         // sets QueueNextFill to false and returns 0. With mMaxPrevFill below that level, it falls
         // through and calls Fill even with no keys.
         if( this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
       }
       else
       {
         // On the CSV path an empty result string plays the same role as a zero-row table on the
         // TVP path.
         csv = Utilities.arr_to_csv(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
       }
       // The (byte) cast requires GEN_AssemblyOptions values to fit in 0 to 255.
       Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID",(byte)AssemblyOptionID);
      GC.KeepAlive(this);
      // The return value is whatever the base Fill reports after running the installed procedure.
      retVal = this.Fill();
      return retVal;
   }
   /// <summary>
   /// Wraps the single GUID in a one-item list and reuses the multi-assembly path, including its
   /// empty-input and TVP/CSV handling.
   /// </summary>
   public virtual int FillFromAssembly(Guid AssemblyGUID, DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
   {
       List<Guid> AssemblyGUIDs = new List<Guid>();
       AssemblyGUIDs.Add(AssemblyGUID);
       GC.KeepAlive(this);
       int retVal = FillFromAssemblies(AssemblyGUIDs, AssemblyOptionID);

       return retVal;
   }
   /// <summary>
   /// Forwards to the enumerable overload.
   /// </summary>
   public virtual int FillFromIdenticalGUIDsAndDirectAssembly(Guid [] IdenticalGUIDs, Guid AssemblyGUID, int size)
   {
        int retVal = FillFromIdenticalGUIDsAndDirectAssembly((IEnumerable<Guid>) IdenticalGUIDs, AssemblyGUID);
        return retVal;
   }
   /// <summary>
   /// Unlike the other key-list fills, this one always sends a table-valued parameter, whatever
   /// mRetrieveDataUsingTVP says. It has no empty-input shortcut, so Fill runs even when no
   /// identical GUIDs are given.
   /// </summary>
   public virtual int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs , Guid AssemblyGUID)
   {
      _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllFromIdenticalGUIDsAndDirectAssembly");
      int retVal;
      DataTable IdenticalGUIDsTVP = Utilities.arr_to_distinct_tvp(IdenticalGUIDs);
      Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "IdenticalGUIDs", IdenticalGUIDsTVP);
      Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
      GC.KeepAlive(this);
      retVal = this.Fill();
      return retVal;
   }
   /// <summary>
   /// This is the row key, read and written through its ordinal. The (Guid) cast throws if the
   /// stored value is DBNull or another type.
   /// </summary>
   public virtual Guid PlankPartCollectionGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolPlankPartCollectionGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolPlankPartCollectionGUID, value);
      }
   }
   /// <summary>
   /// Every col* getter follows this pattern: it throws until GetOrdinals has finished, then
   /// returns the resolved ordinal for use in direct DataTable access.
   /// </summary>
   public virtual int colPlankPartCollectionGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column PlankPartCollectionGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPlankPartCollectionGUID;
      }
   }
    /// <summary>
    /// The ForeignKey attribute records that this column refers to DWG_ModelDrawings. That metadata
    /// sits on the property and is not checked in this class.
    /// </summary>
    [ForeignKey(typeof(DataLayer.Dwg.DWG_ModelDrawings))]
   public virtual Guid PlanarGroupModelDrawingGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolPlanarGroupModelDrawingGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);
      }
   }
   public virtual int colPlanarGroupModelDrawingGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column PlanarGroupModelDrawingGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPlanarGroupModelDrawingGUID;
      }
   }
    [ForeignKey(typeof(DataLayer.Struct.STRUCT_PlankStocks))]
   public virtual Guid PlankStockGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolPlankStockGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolPlankStockGUID, value);
      }
   }
   public virtual int colPlankStockGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column PlankStockGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPlankStockGUID;
      }
   }
    [ForeignKey(typeof(DataLayer.Geom.GEOM_3DPoints))]
   public virtual Guid StartPointGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolStartPointGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolStartPointGUID, value);
      }
   }
   public virtual int colStartPointGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column StartPointGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolStartPointGUID;
      }
   }
   /// <summary>
   /// The enum is stored as a byte to match the byte parameter on the insert and update
   /// commands.
   /// </summary>
   public virtual GEN_Direction ThrowDirectionID
   {
      // The value is unboxed to byte first, because a boxed byte can only be unboxed to its exact
      // type. It is then converted to the enum, so stored byte 3 reads as (GEN_Direction)3.
      get { return (GEN_Direction)(byte)GetColumnValue(mcolThrowDirectionID); }
      set
      {
         // Narrowing to byte means enum values above 255 would wrap in an unchecked context, for
         // example 300 would be stored as 44.
         SetColumnValue(mcolThrowDirectionID, (byte) value);
      }
   }
   public virtual int colThrowDirectionID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ThrowDirectionID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolThrowDirectionID;
      }
   }
    /// <summary>
    /// IdenticalPartKey marks this GUID as the key that FillFromIdenticalParts and
    /// FillFromIdenticalGUIDsAndDirectAssembly select on.
    /// </summary>
    [IdenticalPartKey()]
   public virtual Guid IdenticalGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolIdenticalGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolIdenticalGUID, value);
      }
   }
   public virtual int colIdenticalGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column IdenticalGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolIdenticalGUID;
      }
   }
   /// <summary>
   /// The handle is stored as two separate int columns. DoNotCopy excludes this property wherever
   /// that attribute is honoured.
   /// </summary>
   [DoNotCopy()]
   public virtual int ObjectHandleHi
   {
      get
      {
         int val = (int) GetColumnValue(mcolObjectHandleHi);
         return val;
      }
      set
      {
         SetColumnValue(mcolObjectHandleHi, value);
      }
   }
   public virtual int colObjectHandleHi
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ObjectHandleHi not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolObjectHandleHi;
      }
   }
   [DoNotCopy()]
   public virtual int ObjectHandleLo
   {
      get
      {
         int val = (int) GetColumnValue(mcolObjectHandleLo);
         return val;
      }
      set
      {
         SetColumnValue(mcolObjectHandleLo, value);
      }
   }
   public virtual int colObjectHandleLo
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ObjectHandleLo not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolObjectHandleLo;
      }
   }
   /// <summary>
   /// Stored as a byte to match the MarkSideID command parameter.
   /// </summary>
   public virtual GEN_Direction MarkSideID
   {
      get { return (GEN_Direction)(byte)GetColumnValue(mcolMarkSideID); }
      set
      {
         SetColumnValue(mcolMarkSideID, (byte) value);
      }
   }
   public virtual int colMarkSideID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column MarkSideID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolMarkSideID;
      }
   }
    [ForeignKey(typeof(DataLayer.Geom.GEOM_Normals))]
   public virtual Guid ExtrudeVectorGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolExtrudeVectorGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolExtrudeVectorGUID, value);
      }
   }
   public virtual int colExtrudeVectorGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ExtrudeVectorGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolExtrudeVectorGUID;
      }
   }
    [ForeignKey(typeof(DataLayer.Geom.GEOM_Normals))]
   public virtual Guid ProfileXDirectionVectorGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolProfileXDirectionVectorGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolProfileXDirectionVectorGUID, value);
      }
   }
   public virtual int colProfileXDirectionVectorGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ProfileXDirectionVectorGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolProfileXDirectionVectorGUID;
      }
   }
   /// <summary>
   /// U1 marshalling makes COM see this bool as a single byte, not the default four-byte BOOL.
   /// </summary>
   public virtual Boolean IsInvalid
   {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
         bool val = (bool) GetColumnValue(mcolIsInvalid);
         return val;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
         SetColumnValue(mcolIsInvalid, value);
      }
   }
   public virtual int colIsInvalid
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column IsInvalid not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolIsInvalid;
      }
   }
   public virtual Boolean IsDeleted
   {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
         bool val = (bool) GetColumnValue(mcolIsDeleted);
         return val;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
         SetColumnValue(mcolIsDeleted, value);
      }
   }
   public virtual int colIsDeleted
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column IsDeleted not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolIsDeleted;
      }
   }
   /// <summary>
   /// The e-prefixed properties map to extended columns. Their setters change only the local
   /// DataTable, because no command parameter carries these values to the database.
   /// </summary>
   public virtual string ePlankStockName
   {
      get
      {
         string val = (string) GetColumnValue(mcolPlankStockName);
         return val;
      }
      set
      {
         SetColumnValue(mcolPlankStockName, value);
      }
   }
   public virtual int colePlankStockName
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ePlankStockName not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPlankStockName;
      }
   }
   public virtual int ePlankStockColor
   {
      get
      {
         int val = (int) GetColumnValue(mcolPlankStockColor);
         return val;
      }
      set
      {
         SetColumnValue(mcolPlankStockColor, value);
      }
   }
   public virtual int colePlankStockColor
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ePlankStockColor not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPlankStockColor;
      }
   }
   public virtual string ePlankStockDescription
   {
      get
      {
         string val = (string) GetColumnValue(mcolPlankStockDescription);
         return val;
      }
      set
      {
         SetColumnValue(mcolPlankStockDescription, value);
      }
   }
   public virtual int colePlankStockDescription
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ePlankStockDescription not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPlankStockDescription;
      }
   }
   public virtual string ePlanarGroupModelDrawingFileName
   {
      get
      {
         string val = (string) GetColumnValue(mcolPlanarGroupModelDrawingFileName);
         return val;
      }
      set
      {
         SetColumnValue(mcolPlanarGroupModelDrawingFileName, value);
      }
   }
   public virtual int colePlanarGroupModelDrawingFileName
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ePlanarGroupModelDrawingFileName not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPlanarGroupModelDrawingFileName;
      }
   }
   public virtual string eThrowDirectionName
   {
      get
      {
         string val = (string) GetColumnValue(mcolThrowDirectionName);
         return val;
      }
      set
      {
         SetColumnValue(mcolThrowDirectionName, value);
      }
   }
   public virtual int coleThrowDirectionName
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column eThrowDirectionName not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolThrowDirectionName;
      }
   }
    /// <summary>
    /// This is the one extended column whose ForeignKey attribute asks for Required import
    /// behaviour on GEN_Assemblies.
    /// </summary>
    [ForeignKey(typeof(DataLayer.Gen.GEN_Assemblies),DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
   public virtual Guid ePrimaryAssemblyGUID
   {
      get
      {
         Guid val = (Guid) GetColumnValue(mcolPrimaryAssemblyGUID);
         return val;
      }
      set
      {
         SetColumnValue(mcolPrimaryAssemblyGUID, value);
      }
   }
   public virtual int colePrimaryAssemblyGUID
   {
      get
      {
         if(false == this.mGotOrdinals)
         {
            string msg = ". Must call Fill() first!";
            throw new System.Exception("Column ePrimaryAssemblyGUID not in dataset " + GetType().Name + msg);
         }
         GC.KeepAlive(this);
         return mcolPrimaryAssemblyGUID;
      }
   }
   /// <summary>
   /// Forwards to the enumerable overload.
   /// </summary>
   public virtual int FillFromIdenticalParts(Guid [] pks, int size)
   {
      int retVal = FillFromIdenticalParts((IEnumerable<Guid>) pks);
      return retVal;
   }
   /// <summary>
   /// Loads rows sharing any of the given identical-part keys. It follows the same empty-input rule
   /// and TVP/CSV choice as FillFromAssemblies.
   /// </summary>
   public virtual int FillFromIdenticalParts(IEnumerable<Guid> pks)
   {
      int retVal;
      string csv;
      DataTable tvp = null;
      csv = null;
      _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllFromIdenticalParts");
      // Duplicates are removed before both branches, so the CSV string also carries each key once.
      // A null sequence is left as is for the helpers below.
      if(pks != null)
      {
          pks = pks.Distinct();
      }
      if(this.mRetrieveDataUsingTVP)
      {
         tvp = Utilities.arr_to_distinct_tvp(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
       }
       else
       {
         csv = Utilities.arr_to_csv(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
       }
      GC.KeepAlive(this);
      retVal = this.Fill();
      return retVal;
   }
   /// <summary>
   /// Wraps the single GUID in a one-item list for the multi-key path.
   /// </summary>
   public virtual int FillFromIdenticalPart(Guid IdenticalPartGUID)
   {
       List<Guid> IdenticalPartGUIDs = new List<Guid>();
       IdenticalPartGUIDs.Add(IdenticalPartGUID);
       GC.KeepAlive(this);
       int retVal = FillFromIdenticalParts(IdenticalPartGUIDs);

       return retVal;
   }
   /// <summary>
   /// Takes a single model drawing GUID with no empty-input check, so Fill always runs for this
   /// query.
   /// </summary>
   public virtual int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID)
   {
       _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllRemoteAssociatedFromModelDrawing");
       int retVal;
       Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
      GC.KeepAlive(this);
      retVal = this.Fill();
      return retVal;
   }
   /// <summary>
   /// Forwards to the enumerable overload.
   /// </summary>
   public virtual int FillMirrorsFromParts(Guid [] pks, int size)
   {
      int retVal = FillMirrorsFromParts((IEnumerable<Guid>) pks);
      return retVal;
   }
   /// <summary>
   /// Same key handling as FillFromIdenticalParts, but the keys are plank part collection GUIDs and
   /// the mirrors procedure is used.
   /// </summary>
   public virtual int FillMirrorsFromParts(IEnumerable<Guid> pks)
   {
      int retVal;
      string csv;
      DataTable tvp = null;
      csv = null;
      _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllMirrorsFromParts");
      if(pks != null)
      {
          pks = pks.Distinct();
      }
      if(this.mRetrieveDataUsingTVP)
      {
         tvp = Utilities.arr_to_distinct_tvp(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
       }
       else
       {
         csv = Utilities.arr_to_csv(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
       }
      GC.KeepAlive(this);
      retVal = this.Fill();
      return retVal;
   }
   /// <summary>
   /// Wraps one collection GUID in a list for the mirror lookup.
   /// </summary>
   public virtual int FillMirrorsFromPart(Guid PlankPartCollectionGUID)
   {
       List<Guid> PlankPartCollectionGUIDs = new List<Guid>();
       PlankPartCollectionGUIDs.Add(PlankPartCollectionGUID);
       GC.KeepAlive(this);
       int retVal = FillMirrorsFromParts(PlankPartCollectionGUIDs);

       return retVal;
   }
   /// <summary>
   /// Forwards to the enumerable overload.
   /// </summary>
   public virtual int FillFromPlanarGroupModelDrawings(Guid [] pks, int size)
   {
      int retVal = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>) pks);
      return retVal;
   }
   /// <summary>
   /// Loads rows by planar group model drawing keys, using the shared distinct, empty-input and
   /// TVP/CSV steps.
   /// </summary>
   public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
   {
      int retVal;
      string csv;
      DataTable tvp = null;
      csv = null;
      _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllFromPlanarGroupModelDrawings");
      if(pks != null)
      {
          pks = pks.Distinct();
      }
      if(this.mRetrieveDataUsingTVP)
      {
         tvp = Utilities.arr_to_distinct_tvp(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
       }
       else
       {
         csv = Utilities.arr_to_csv(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
       }
      GC.KeepAlive(this);
      retVal = this.Fill();
      return retVal;
   }
   /// <summary>
   /// Wraps the single drawing GUID in a one-item list for the multi-drawing path.
   /// </summary>
   public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
   {
       List<Guid> PlanarGroupModelDrawingGUIDs = new List<Guid>();
       PlanarGroupModelDrawingGUIDs.Add(PlanarGroupModelDrawingGUID);
       GC.KeepAlive(this);
       int retVal = FillFromPlanarGroupModelDrawings(PlanarGroupModelDrawingGUIDs);

       return retVal;
   }
   /// <summary>
   /// Forwards to the enumerable overload.
   /// </summary>
   public virtual int FillFromPlankParts(Guid [] pks, int size)
   {
      int retVal = FillFromPlankParts((IEnumerable<Guid>) pks);
      return retVal;
   }
   /// <summary>
   /// Loads rows by plank part keys, using the shared distinct, empty-input and TVP/CSV steps.
   /// </summary>
   public virtual int FillFromPlankParts(IEnumerable<Guid> pks)
   {
      int retVal;
      string csv;
      DataTable tvp = null;
      csv = null;
      _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllFromPlankParts");
      if(pks != null)
      {
          pks = pks.Distinct();
      }
      if(this.mRetrieveDataUsingTVP)
      {
         tvp = Utilities.arr_to_distinct_tvp(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
       }
       else
       {
         csv = Utilities.arr_to_csv(pks);
         if( this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
         {
            this.QueueNextFill = false;
            return 0;
         }
         Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
       }
      GC.KeepAlive(this);
      retVal = this.Fill();
      return retVal;
   }
   /// <summary>
   /// Wraps the single plank part GUID in a one-item list for the multi-part path.
   /// </summary>
   public virtual int FillFromPlankPart(Guid PlankPartGUID)
   {
       List<Guid> PlankPartGUIDs = new List<Guid>();
       PlankPartGUIDs.Add(PlankPartGUID);
       GC.KeepAlive(this);
       int retVal = FillFromPlankParts(PlankPartGUIDs);

       return retVal;
   }
   /// <summary>
   /// Takes no parameters, so it has no key binding and no early return, and always calls Fill.
   /// </summary>
   public virtual int FillFromNotProjectSplit()
   {
       _SetSelectCommand("STRUCT_spPlankPartCollectionGetAllFromNotProjectSplit");
       int retVal = this.Fill();
       return retVal;
   }
}
}
