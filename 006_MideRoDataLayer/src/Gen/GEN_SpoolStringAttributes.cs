/*
 * Maps rows that assign string attributes to spool types onto a data set and writes changes back
 * through stored procedures. GetDataAdapter wires the select, insert, update and delete procedures
 * and their parameters. After a fill, GetOrdinals resolves column positions into the mcol fields
 * that every typed property and col accessor reads. The FillFrom methods choose a select
 * procedure, bind a PKs parameter where needed and then call Fill. Compiler warning 1591 for
 * missing XML comments is turned off here and restored after the namespace.
 */
#pragma warning disable 1591
// MideRo.DataLayer.Gen.GEN_SpoolStringAttributes
namespace MideRo.DataLayer.Gen {

  /// <summary>
  /// With ClassInterfaceType.None, COM clients reach this class only through the interfaces it
  /// implements, such as IGEN_SpoolStringAttributes, not through a generated class interface.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("19DEBDC4-7563-4545-84B2-2B82F3F24242")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.SharedStandard,MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CheckForIdentical)]
  public class GEN_SpoolStringAttributes:BelviNor,IGEN_SpoolStringAttributes {
    /// <summary>
    /// Column ordinals in Tables[0], set by GetOrdinals; they stay 0 until it runs, which is why
    /// the col accessors check mGotOrdinals first.
    /// </summary>
    private int mcolSpoolStringAttributeGUID;
    private int mcolStringAttributeGUID;
    private int mcolSpoolTypeID;
    private int mcolIsRequired;
    private int mcolDefaultValue;
    private int mcolStringAttributeName;
    public override void GetDataAdapter() {
      mDataAdapter=Utilities.GetDataAdapter(mConnection.Connection);
      // Columns are:
      //  1 -       SpoolStringAttributeGUID uniqueidentifier   Y
      //  2 -              StringAttributeGUID uniqueidentifier   Y
      //  3 -                      SpoolTypeID tinyint Y
      //  4 -                       IsRequired bit     Y
      //  5 -                     DefaultValue varchar Y
      mBaseSelectOneCommandText=@"";
      // Single-row and select-all texts are empty, so reads go through the array procedure or the
      // FillFrom methods, which set their own select command.
      mBaseSelectArrayCommandText=@"GEN_spSpoolStringAttributeGetArray";
      mBaseSelectAllCommandText=@"";
      mRetrieveDataAsArray=true;
      mDataAdapter.InsertCommand=mConnection.CreateCommand("GEN_spSpoolStringAttributeAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand=mConnection.CreateCommand("GEN_spSpoolStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand=mConnection.CreateCommand("GEN_spSpoolStringAttributeDel", "dbo.", mDeleteCommandTimeout);
      mPKColumnName="SpoolStringAttributeGUID";
      System.Data.IDataParameter parameter=null;
      // Parameters for the insert command
      string TMP_PARAM="SpoolStringAttributeGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand,TMP_PARAM);
      TMP_PARAM="StringAttributeGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand,TMP_PARAM);
      TMP_PARAM="SpoolTypeID";
      Utilities.AddParameterByte(mDataAdapter.InsertCommand,TMP_PARAM);
      TMP_PARAM="IsRequired";
      Utilities.AddParameterBool(mDataAdapter.InsertCommand,TMP_PARAM);
      TMP_PARAM="DefaultValue";
      Utilities.AddParameterString(mDataAdapter.InsertCommand,TMP_PARAM,255);
      // Parameters for the update command
      TMP_PARAM="SpoolStringAttributeGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,TMP_PARAM);
      TMP_PARAM="StringAttributeGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,TMP_PARAM);
      TMP_PARAM="SpoolTypeID";
      Utilities.AddParameterByte(mDataAdapter.UpdateCommand,TMP_PARAM);
      TMP_PARAM="IsRequired";
      Utilities.AddParameterBool(mDataAdapter.UpdateCommand,TMP_PARAM);
      TMP_PARAM="DefaultValue";
      Utilities.AddParameterString(mDataAdapter.UpdateCommand,TMP_PARAM,255);
      // Parameters for the delete command
      TMP_PARAM="SpoolStringAttributeGUID";
      // Delete needs only the primary key, plus the UserGUID and RowVersion added below.
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,TMP_PARAM);
      // Common stuff to all
      // Handle USER_GUID parameters
      TMP_PARAM="UserGUID";
      // UserGUID is bound once, when the adapter is built, from Connection.UserGUID, so every
      // insert, update and delete sends that same value.
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,TMP_PARAM,Connection.UserGUID);
      TMP_PARAM="RowVersion";
      // The insert's RowVersion is output only, because a new row has no version until the
      // database returns one.
      parameter=Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,TMP_PARAM);
      // Always an output parameter
      parameter.Direction=System.Data.ParameterDirection.Output;
      TMP_PARAM="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,TMP_PARAM,Connection.UserGUID);
      TMP_PARAM="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,TMP_PARAM,Connection.UserGUID);
      TMP_PARAM="RowVersion";
      parameter=Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,TMP_PARAM);
      TMP_PARAM="RowVersion";
      Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,TMP_PARAM);
      parameter.Direction=System.Data.ParameterDirection.InputOutput;
      System.GC.KeepAlive(this);
    }

    public override void GetOrdinals() {
      // Each table column must be present or the fill is rejected; each ordinal is also added once
      // to mUpdatableColumnOrdinals, and the Contains check keeps repeated calls from adding
      // duplicates.
      mcolSpoolStringAttributeGUID=mDataSet.Tables[0].Columns.IndexOf(@"SpoolStringAttributeGUID");
      if(mcolSpoolStringAttributeGUID==-1) {
        throw new System.Exception(@"Column SpoolStringAttributeGUID not being returned to dataset "+this.GetType().Name);
      }
      // Do not add READONLY columns to mUpdatableColumnOrdinals
      if(!mUpdatableColumnOrdinals.Contains(mcolSpoolStringAttributeGUID)) {
        mUpdatableColumnOrdinals.Add(mcolSpoolStringAttributeGUID);
      }
      // The primary key ordinal is shared with the base class through mcolPrimaryKey.
      mcolPrimaryKey=mcolSpoolStringAttributeGUID;
      mcolStringAttributeGUID=mDataSet.Tables[0].Columns.IndexOf(@"StringAttributeGUID");
      if(mcolStringAttributeGUID==-1) {
        throw new System.Exception(@"Column StringAttributeGUID not being returned to dataset "+this.GetType().Name);
      }
      // Do not add READONLY columns to mUpdatableColumnOrdinals
      if(!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)) {
        mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
      }
      mcolSpoolTypeID=mDataSet.Tables[0].Columns.IndexOf(@"SpoolTypeID");
      if(mcolSpoolTypeID==-1) {
        throw new System.Exception(@"Column SpoolTypeID not being returned to dataset "+this.GetType().Name);
      }
      // Do not add READONLY columns to mUpdatableColumnOrdinals
      if(!mUpdatableColumnOrdinals.Contains(mcolSpoolTypeID)) {
        mUpdatableColumnOrdinals.Add(mcolSpoolTypeID);
      }
      mcolIsRequired=mDataSet.Tables[0].Columns.IndexOf(@"IsRequired");
      if(mcolIsRequired==-1) {
        throw new System.Exception(@"Column IsRequired not being returned to dataset "+this.GetType().Name);
      }
      // Do not add READONLY columns to mUpdatableColumnOrdinals
      if(!mUpdatableColumnOrdinals.Contains(mcolIsRequired)) {
        mUpdatableColumnOrdinals.Add(mcolIsRequired);
      }
      mcolDefaultValue=mDataSet.Tables[0].Columns.IndexOf(@"DefaultValue");
      if(mcolDefaultValue==-1) {
        throw new System.Exception(@"Column DefaultValue not being returned to dataset "+this.GetType().Name);
      }
      // Do not add READONLY columns to mUpdatableColumnOrdinals
      if(!mUpdatableColumnOrdinals.Contains(mcolDefaultValue)) {
        mUpdatableColumnOrdinals.Add(mcolDefaultValue);
      }
      // StringAttributeName is required only at DataLevel Extended or higher. Below that, a
      // missing column leaves the ordinal at -1, and that -1 is still added to
      // mExtendedColumnOrdinals.
      mcolStringAttributeName=mDataSet.Tables[0].Columns.IndexOf(@"StringAttributeName");
      if(mcolStringAttributeName==-1&&DataLevel>=DataLevelEnum.Extended) {
        throw new System.Exception(@"Column StringAttributeName not being returned to dataset "+this.GetType().Name);
      }
      if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
        mExtendedColumnOrdinals.Add(mcolStringAttributeName);
      // Set last, so the col accessors throw until every ordinal above has been resolved.
      mGotOrdinals=true;
    }

    public virtual IGEN_SpoolStringAttributes GetReadOnlyView() {
      // The explicit cast throws InvalidCastException if the base view is not a
      // GEN_SpoolStringAttributes.
      var rtn=(GEN_SpoolStringAttributes)base._GetReadOnlyView();

      return rtn;
    }

    // Typed wrappers for existing methods
    public virtual void CopyRowFromDS(SCDataSet ds,System.Boolean NewPK) {
      base.CopyRowFromDS(ds,NewPK);
    }

    public virtual void CopyRowFromDS(SCDataSet ds) {
      // These overloads default NewPK to true; CopyRowFromDSCOM gives a separately named method
      // that lets the caller choose.
      base.CopyRowFromDS(ds,true);
    }

    public virtual void CopyRowFromDS(GEN_SpoolStringAttributes ds) {
      base.CopyRowFromDS(ds,true);
    }

    public virtual void CopyRowFromDSCOM(GEN_SpoolStringAttributes ds,System.Boolean NewPK) {
      base.CopyRowFromDS(ds,NewPK);
    }

    public virtual void MergeDataset(GEN_SpoolStringAttributes ds,RefreshMethod method) {
      // The base merge works on the raw DataSet, so the wrapper unwraps it before passing it on.
      base.MergeDataset(ds.DataSet,method);
      // GC.KeepAlive keeps this object reachable until this point, so it cannot be collected while
      // the base call is still running.
      System.GC.KeepAlive(this);
    }

    public GEN_SpoolStringAttributes():base() {

      mUsageInfoStoredProcedureName=@"GEN_spSpoolStringAttributeGetUsage";
      mMaximumDataLevel=DataLevelEnum.Extended;
      // One trigger procedure runs for rows that are Added or Modified, keyed by
      // SpoolStringAttributeGUID and tagged with the UDAAssign revision subtype; deleted rows are
      // not matched by these flags.
      mDatalayerTriggers=new DataLayerTrigger[] {
        new DataLayerTrigger(@"dbo.GEN_spUserAttributeAssignmentTrgUpd",System.Data.DataRowState.Added | System.Data.DataRowState.Modified,@"SpoolStringAttributeGUID",GEN_RevisionSubType.UDAAssign)
      };
    }
    public override string UserFriendlyClassName
    {
      get 
      {
        var rtn="Spool User Defined Attribute Assignments";
        return rtn;
      }
    }
    public virtual System.Guid SpoolStringAttributeGUID{
      get {
        // The cast assumes the cell holds a Guid. GetColumnValue reads at the ordinal resolved by
        // GetOrdinals.
        System.Guid value=(System.Guid)GetColumnValue(mcolSpoolStringAttributeGUID);
        return value;
      }
      set {
        SetColumnValue(mcolSpoolStringAttributeGUID,value);
      }
    }

    public virtual int colSpoolStringAttributeGUID {
      get {
        if(!mGotOrdinals) {
          throw new System.Exception(@"Column SpoolStringAttributeGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
        }
        System.GC.KeepAlive(this);
        return mcolSpoolStringAttributeGUID;
      }
    }

    [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(GEN_StringAttributes))]
    public virtual System.Guid StringAttributeGUID{
      get {
        System.Guid value=(System.Guid)GetColumnValue(mcolStringAttributeGUID);
        return value;
      }
      set {
        SetColumnValue(mcolStringAttributeGUID,value);
      }
    }

    public virtual int colStringAttributeGUID {
      get {
        if(!mGotOrdinals) {
          throw new System.Exception(@"Column StringAttributeGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
        }
        System.GC.KeepAlive(this);
        return mcolStringAttributeGUID;
      }
    }

    public virtual GEN_SpoolType SpoolTypeID{
      get {
        // The tinyint column is boxed as a byte, so the value is unboxed as byte before being cast
        // to GEN_SpoolType. Unboxing straight to the enum or to int would throw
        // InvalidCastException.
        GEN_SpoolType value=(GEN_SpoolType)(byte)GetColumnValue(mcolSpoolTypeID);
        return value;
      }
      set {
        // The enum is written back as byte to match the tinyint column and the byte insert and
        // update parameters.
        SetColumnValue(mcolSpoolTypeID,(byte)value);
      }
    }

    public virtual int colSpoolTypeID {
      get {
        if(!mGotOrdinals) {
          throw new System.Exception(@"Column SpoolTypeID not in dataset "+this.GetType().Name+". Must call Fill() first!");
        }
        System.GC.KeepAlive(this);
        return mcolSpoolTypeID;
      }
    }

    public virtual System.Boolean IsRequired{
      get {
        System.Boolean value=(System.Boolean)GetColumnValue(mcolIsRequired);
        return value;
      }
      set {
        SetColumnValue(mcolIsRequired,value);
      }
    }

    public virtual int colIsRequired {
      get {
        if(!mGotOrdinals) {
          throw new System.Exception(@"Column IsRequired not in dataset "+this.GetType().Name+". Must call Fill() first!");
        }
        System.GC.KeepAlive(this);
        return mcolIsRequired;
      }
    }

    public virtual System.String DefaultValue{
      get {
        System.String value=(System.String)GetColumnValue(mcolDefaultValue);
        return value;
      }
      set {
        SetColumnValue(mcolDefaultValue,value);
      }
    }

    public virtual int colDefaultValue {
      get {
        if(!mGotOrdinals) {
          throw new System.Exception(@"Column DefaultValue not in dataset "+this.GetType().Name+". Must call Fill() first!");
        }
        System.GC.KeepAlive(this);
        return mcolDefaultValue;
      }
    }

    /// <summary>
    /// A column from dbo.GEN_StringAttributes
    /// A user defined attribute will a string data type.
    /// </summary>
    public virtual System.String eStringAttributeName{
      get {
        System.String value=(System.String)GetColumnValue(mcolStringAttributeName);
        return value;
      }
      set {
        SetColumnValue(mcolStringAttributeName,value);
      }
    }

    public virtual int coleStringAttributeName {
      get {
        if(!mGotOrdinals) {
          throw new System.Exception(@"Column eStringAttributeName not in dataset "+this.GetType().Name+". Must call Fill() first!");
        }
        System.GC.KeepAlive(this);
        return mcolStringAttributeName;
      }
    }
    public virtual int FillFromStringAttributes(System.Guid[] pks,System.Int32 size) {
      // Forwards to the enumerable overload; size is not passed on.
      var rtn=FillFromStringAttributes((System.Collections.Generic.IEnumerable<System.Guid>)pks);

      return rtn;
    }

    public virtual int FillFromStringAttributes(System.Collections.Generic.IEnumerable<System.Guid> pks) {
      // This is a dataset to fill one foreign key. 
      _SetSelectCommand(@"GEN_spSpoolStringAttributeGetAllFromStringAttributes");

      System.Data.DataTable arr=null;
      System.String csv=null;

      if(pks!=null)
        pks=System.Linq.Enumerable.Distinct<System.Guid>(pks);

      if(mRetrieveDataUsingTVP) {
        arr=Utilities.arr_to_distinct_tvp(pks);
        // An empty key set returns 0 without a database call only when mMaxPrevFill is at least
        // the current DataLevel. QueueNextFill is then cleared. Otherwise Fill still runs with the
        // empty key set.
        if(mMaxPrevFill>=(int)DataLevel&&arr.Rows.Count==0) {
          QueueNextFill=false;
          return 0;
        }
        string TMP_PARAM="PKs";
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,TMP_PARAM,arr);
      } else {
        csv=Utilities.arr_to_csv(pks);
        if(mMaxPrevFill>=(int)DataLevel&&System.String.IsNullOrEmpty(csv)) {
          QueueNextFill=false;
          return 0;
        }
        string TMP_PARAM="PKs";
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,TMP_PARAM,csv);
      }
      System.GC.KeepAlive(this);
      return Fill();
    }

    public virtual int FillFromStringAttribute(System.Guid StringAttributeGUID) {
      // Calls the array version of FillFrom
      System.Collections.Generic.List<System.Guid> pks=null;
      // A single key is wrapped in a one-item list, so it takes the same distinct, empty-check and
      // parameter path as a batch.
      pks=new System.Collections.Generic.List<System.Guid>();
      pks.Add(StringAttributeGUID);
      System.GC.KeepAlive(this);
      return FillFromStringAttributes((System.Collections.Generic.IEnumerable<System.Guid>)pks);
    }

    public virtual int FillFromNotProjectSplit() {
      // The procedure is called with no PKs parameter; Fill runs straight after the command is
      // swapped.
      _SetSelectCommand(@"GEN_spSpoolStringAttributeGetAllFromNotProjectSplit");
      return Fill();
    }
  }//GEN_SpoolStringAttributes
}//namespace
#pragma warning restore 1591
