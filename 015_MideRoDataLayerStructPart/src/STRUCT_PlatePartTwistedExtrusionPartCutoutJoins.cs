/*
 * Wraps the rows of one database table in a dataset, with a typed read/write property for each
 * column. GetDataAdapter attaches stored procedures for insert, update and delete. They carry
 * parameters for the five table columns, the current user and a row version. After data arrives,
 * GetOrdinals finds each column's position by name; five columns are required at every data level,
 * and eight looked-up columns are required only at DataLevel Extended. The value properties and
 * col accessors work through those stored positions, and the col accessors throw until GetOrdinals
 * has finished. The Fill methods pick a select procedure, bind either a list of keys or one GUID,
 * may skip the query when the key list is empty, and then call Fill.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart {
  using System.Collections.Generic;
  using System.Linq;
              /**
          * <summary>
          * <para>Class <see cref="STRUCT_PlatePartTwistedExtrusionPartCutoutJoins"/> is a data wrapper around the database table <c>STRUCT_PlatePartTwistedExtrusionPartCutoutJoins</c></para>
          * <para>The following is a direct quote from the Long Description of this database table:</para>
          * <blockquote>The rows in this table associate the cutouts of a plate part the cutouts of a twisted stiffener part.</blockquote>
          * <para>It retrieves its rows using the stored procedure <c>STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetArray</c>.</para>
          * <para>This class does not implement the <c>Save()</c> method. Therefore changes made to STRUCT_PlatePartTwistedExtrusionPartCutoutJoins1.DataSet will
          * <b>not</b> be saved to the database.</para>
          * </summary>
          */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("1C5CA2D9-2B39-4035-96ED-AF3449F24242")]
  [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.None)]
  public class STRUCT_PlatePartTwistedExtrusionPartCutoutJoins :BelviNor, ISTRUCT_PlatePartTwistedExtrusionPartCutoutJoins {
    #region Member Variables
    /* the column ordinals of this dataset */
    private int mcolPlatePartTwistedExtrusionPartCutoutJoinGUID;
    /// <summary>
    /// mcolPlatePartGUID through mcolTransformGUID, with the key field above, hold the positions of
    /// the five table columns in the first table of mDataSet. GetOrdinals throws if any of them is
    /// missing, and it also records each one as updatable.
    /// </summary>
    private int mcolPlatePartGUID                              ;
    private int mcolTwistedExtrusionPartGUID                   ;
    private int mcolExtrusionStockCutoutShapeJoinGUID          ;
    private int mcolTransformGUID                              ;
    /// <summary>
    /// mcolPlatePartName through mcolCutoutShapeTypeName hold the positions of the eight looked-up
    /// columns. GetOrdinals demands these only at DataLevel Extended or above, so below that level
    /// any of them can hold -1.
    /// </summary>
    private int mcolPlatePartName                              ;
    private int mcolTwistedExtrusionPartName                   ;
    private int mcolExtrusionStockGUID                         ;
    private int mcolExtrusionStockName                         ;
    private int mcolCutoutShapeGUID                            ;
    private int mcolCutoutShapeName                            ;
    private int mcolCutoutShapeTypeGUID                        ;
    private int mcolCutoutShapeTypeName                        ;
    #endregion

    /**
                            * <summary>
                            * Call this function to retrieve the DataAdapter of this DataSet. GetDataAdapter() will set the following:
                            * <list>
                              ///<item>Delete command to <c>STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinDel</c>.</item>
///<item>Insert command to <c>STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinAdd</c>.</item>
///<item>Select array command to <c>STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetArray</c>.</item>
///<item>Update command to <c>STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinUpdate</c>.</item> 
                            * </list>
                            * </summary>
                            */
    public override void GetDataAdapter() {
      // Stores the adapter that Utilities.GetDataAdapter returns for the current connection in
      // mDataAdapter; every command and parameter below is attached to that adapter.
      System.Data.IDataParameter p = null;
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
                                          string sStoredProc = "";
      // Of the three base select texts, only the array text names a procedure; the single-row and
      // select-all texts are set to empty strings.
      mBaseSelectOneCommandText = string.Empty;
                                                                 mBaseSelectArrayCommandText = "STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetArray";
                                                                                               mBaseSelectAllCommandText = string.Empty;
    
      mRetrieveDataAsArray = true;

      // Each write command calls its stored procedure with the dbo. prefix and its own timeout
      // field, so the insert, update and delete timeouts can be set separately.
      sStoredProc = "STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinAdd";
      mDataAdapter.InsertCommand = mConnection.CreateCommand(sStoredProc, "dbo.", mInsertCommandTimeout);

           sStoredProc = "STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinUpdate";
      mDataAdapter.UpdateCommand = mConnection.CreateCommand(sStoredProc, "dbo.", mUpdateCommandTimeout);

           sStoredProc = "STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinDel";
      mDataAdapter.DeleteCommand = mConnection.CreateCommand(sStoredProc, "dbo.", mDeleteCommandTimeout);

      string sName = "";
      // mPKColumnName names the same column that GetOrdinals stores as mcolPrimaryKey, so the name
      // and the ordinal of the key must stay in step if the key ever changes.
      mPKColumnName = "PlatePartTwistedExtrusionPartCutoutJoinGUID";

                                                                                              p = null;
                                                  // Insert and update take the same five GUID
                                                  // parameters, one per table column. None of the
                                                  // eight looked-up columns gets a parameter, so edits
                                                  // to them are not passed to these procedures.
                                                  sName = "PlatePartTwistedExtrusionPartCutoutJoinGUID";
                             Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sName);
                                                 sName = "PlatePartGUID";
                             Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sName);
                                                 sName = "TwistedExtrusionPartGUID";
                             Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sName);
                                                 sName = "ExtrusionStockCutoutShapeJoinGUID";
                             Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sName);
                                                 sName = "TransformGUID";
                             Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sName);
                                             sName = "PlatePartTwistedExtrusionPartCutoutJoinGUID";
                             Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sName);
                                                 sName = "PlatePartGUID";
                             Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sName);
                                                 sName = "TwistedExtrusionPartGUID";
                             Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sName);
                                                 sName = "ExtrusionStockCutoutShapeJoinGUID";
                             Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sName);
                                                 sName = "TransformGUID";
                             Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sName);
                                             // Delete identifies the row by its key GUID alone,
                                             // plus the user and row-version parameters added
                                             // below.
                                             sName = "PlatePartTwistedExtrusionPartCutoutJoinGUID";
                             Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sName);
             // The user GUID is read from Connection here and bound as a fixed value on all three
             // commands. Guid is a value type, so a later change to Connection.UserGUID reaches
             // these commands only if GetDataAdapter runs again.
             Guid tempUserGUID = Connection.UserGUID;
sName = "UserGUID";
Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sName, tempUserGUID);
sName = "RowVersion";
// On insert, RowVersion is output-only: no version is sent in, and the value the procedure sets
// comes back through this parameter.
p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,sName);
p.Direction = System.Data.ParameterDirection.Output;
                             tempUserGUID = Connection.UserGUID;
sName = "UserGUID";
Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sName, tempUserGUID);
                             tempUserGUID = Connection.UserGUID;
sName = "UserGUID";
Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sName, tempUserGUID);
sName = "RowVersion";
// On update, RowVersion is InputOutput: the row's current version is sent to the procedure, and
// the value it writes back is returned through the same parameter.
p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, sName);
p.Direction = System.Data.ParameterDirection.InputOutput;
                                                                                                                              // The delete RowVersion parameter keeps whatever
                                                                                                                              // direction AddParameterTimestamp gives it, since no
                                                                                                                              // direction is set on it here.
                                                                                                                              sName = "RowVersion";
                                                                 Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,sName); 
      // GC.KeepAlive keeps this instance reachable up to this call, so it cannot be collected
      // while the method is still running.
      System.GC.KeepAlive(this);
    }
    /**
                                                               * <summary>
                                                               * Call this function to retrieve the column ordinals of the following columns on the database table from the DataSet. The column names are listed here for your reference:
                                                               * <list>
                                                                  ///<item>PlatePartTwistedExtrusionPartCutoutJoinGUID</item>
///<item>PlatePartGUID</item>
///<item>TwistedExtrusionPartGUID</item>
///<item>ExtrusionStockCutoutShapeJoinGUID</item>
///<item>TransformGUID</item>
///<item>PlatePartName</item>
///<item>TwistedExtrusionPartName</item>
///<item>ExtrusionStockGUID</item>
///<item>ExtrusionStockName</item>
///<item>CutoutShapeGUID</item>
///<item>CutoutShapeName</item>
///<item>CutoutShapeTypeGUID</item>
///<item>CutoutShapeTypeName</item> 
                                                               * </list>
                                                               * </summary>
                                                               */
    public override void GetOrdinals() {
                   // Each column is looked up by name in the first table of mDataSet, so a table
                   // must already be loaded or indexing Tables[0] throws.
                   // DataColumnCollection.IndexOf returns -1 for an absent name, and every check
                   // below tests for that value.
                   mcolPlatePartTwistedExtrusionPartCutoutJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartTwistedExtrusionPartCutoutJoinGUID");
            // A missing table column throws at every data level. This happens before mGotOrdinals
            // is set, so the col accessors stay locked after the failure.
            if (mcolPlatePartTwistedExtrusionPartCutoutJoinGUID == -1) {
                throw new Exception(string.Format("Column PlatePartTwistedExtrusionPartCutoutJoinGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            // The Contains check stops a second GetOrdinals call over the same column layout from
            // adding the same ordinal to mUpdatableColumnOrdinals twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartTwistedExtrusionPartCutoutJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartTwistedExtrusionPartCutoutJoinGUID);
              }
            // The key column's ordinal also becomes mcolPrimaryKey, matching mPKColumnName set in
            // GetDataAdapter.
            mcolPrimaryKey = mcolPlatePartTwistedExtrusionPartCutoutJoinGUID;
                        mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
            if (mcolPlatePartGUID == -1) {
                throw new Exception(string.Format("Column PlatePartGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
              }
                        mcolTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
            if (mcolTwistedExtrusionPartGUID == -1) {
                throw new Exception(string.Format("Column TwistedExtrusionPartGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);
              }
                        mcolExtrusionStockCutoutShapeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockCutoutShapeJoinGUID");
            if (mcolExtrusionStockCutoutShapeJoinGUID == -1) {
                throw new Exception(string.Format("Column ExtrusionStockCutoutShapeJoinGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockCutoutShapeJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionStockCutoutShapeJoinGUID);
              }
                        mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
            if (mcolTransformGUID == -1) {
                throw new Exception(string.Format("Column TransformGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolTransformGUID);
              }
             mcolPlatePartName = mDataSet.Tables[0].Columns.IndexOf("PlatePartName");
            // Looked-up columns are required only when DataLevel is Extended or higher. Below that
            // level, a missing column leaves -1 in its field and raises no exception.
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPlatePartName == -1) {
                throw new Exception(string.Format("Column PlatePartName not being returned to dataset {0}", this.GetType().Name));
                
              }
            // The ordinal is added to mExtendedColumnOrdinals even when it is -1. For example, if
            // none of the eight columns is returned, the first Add stores -1 and the other seven
            // find it already present, so the list gains a single entry of -1.
            if (!mExtendedColumnOrdinals.Contains(mcolPlatePartName))
            {
                mExtendedColumnOrdinals.Add(mcolPlatePartName);
              }
             mcolTwistedExtrusionPartName = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolTwistedExtrusionPartName == -1) {
                throw new Exception(string.Format("Column TwistedExtrusionPartName not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mExtendedColumnOrdinals.Contains(mcolTwistedExtrusionPartName))
            {
                mExtendedColumnOrdinals.Add(mcolTwistedExtrusionPartName);
              }
             mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockGUID == -1) {
                throw new Exception(string.Format("Column ExtrusionStockGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockGUID))
            {
                mExtendedColumnOrdinals.Add(mcolExtrusionStockGUID);
              }
             mcolExtrusionStockName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockName == -1) {
                throw new Exception(string.Format("Column ExtrusionStockName not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockName))
            {
                mExtendedColumnOrdinals.Add(mcolExtrusionStockName);
              }
             mcolCutoutShapeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeGUID");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolCutoutShapeGUID == -1) {
                throw new Exception(string.Format("Column CutoutShapeGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeGUID))
            {
                mExtendedColumnOrdinals.Add(mcolCutoutShapeGUID);
              }
             mcolCutoutShapeName = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolCutoutShapeName == -1) {
                throw new Exception(string.Format("Column CutoutShapeName not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeName))
            {
                mExtendedColumnOrdinals.Add(mcolCutoutShapeName);
              }
             mcolCutoutShapeTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeTypeGUID");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolCutoutShapeTypeGUID == -1) {
                throw new Exception(string.Format("Column CutoutShapeTypeGUID not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeTypeGUID))
            {
                mExtendedColumnOrdinals.Add(mcolCutoutShapeTypeGUID);
              }
             mcolCutoutShapeTypeName = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeTypeName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolCutoutShapeTypeName == -1) {
                throw new Exception(string.Format("Column CutoutShapeTypeName not being returned to dataset {0}", this.GetType().Name));
                
              }
            if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeTypeName))
            {
                mExtendedColumnOrdinals.Add(mcolCutoutShapeTypeName);
              }
            // This line is reached only when no required column was missing; after it, the col
            // accessors return ordinals instead of throwing.
            mGotOrdinals = true;
    }
    /// <inheritdoc cref="ISTRUCT_PlatePartTwistedExtrusionPartCutoutJoins.GetReadOnlyView"/>
    public virtual ISTRUCT_PlatePartTwistedExtrusionPartCutoutJoins GetReadOnlyView() {
      // The view from _GetReadOnlyView is cast back to this class. A view of any other type throws
      // InvalidCastException, while a null view is returned as null.
      return (STRUCT_PlatePartTwistedExtrusionPartCutoutJoins)(this._GetReadOnlyView());
       }
    /// <summary>
    /// All four CopyRowFromDS variants hand off to the ISCDataSet overload. MarshalAs U1 passes the
    /// NewPK flag across COM as a single byte.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) {
      CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
    }

    /// <summary>
    /// When no NewPK argument is given, the copy is made with NewPK set to true.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
      CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
    }

    /// <summary>
    /// Takes this same wrapper type and, like the overload above, copies with NewPK set to true.
    /// </summary>
    public virtual void CopyRowFromDS(STRUCT_PlatePartTwistedExtrusionPartCutoutJoins ds) {
      CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
    }

             /// <summary>
             /// This is the form the COM interface declares: it takes the concrete class and lets
             /// the caller choose NewPK explicitly.
             /// </summary>
             public virtual void CopyRowFromDSCOM(STRUCT_PlatePartTwistedExtrusionPartCutoutJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) {
      CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
    }


    

    /**
     * <summary>
     * Merge the other dataset into this one.
     * </summary>
     * <param name="ds">The other dataset containing new data to be merged in.</param>
     */
    public virtual void MergeDataset(STRUCT_PlatePartTwistedExtrusionPartCutoutJoins ds, RefreshMethod method) {
      // Passes the other wrapper's DataSet to the DataSet overload; a null ds throws
      // NullReferenceException here, before any merge begins.
      this.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }

    public STRUCT_PlatePartTwistedExtrusionPartCutoutJoins() : base() {
    // Registers one trigger: for rows that are added, deleted or modified,
    // dbo.STRUCT_spPlatePartTrgUpd is paired with the PlatePartGUID column and the PlatePart
    // revision subtype. The three row states are OR-ed into a single flags value, so one entry
    // covers all of them.
    mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]{
new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd",
System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified,
"PlatePartGUID",MideRo.DataLayer.Gen.GEN_RevisionSubType.PlatePart)
};

                // Extended is the highest data level this wrapper allows, and it is the level at
                // which GetOrdinals starts to require the eight looked-up columns.
                mMaximumDataLevel = DataLevelEnum.Extended;
                    }
    #region Public Properties

    /// <summary>
    /// Fixed display text returned in place of the class name.
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
                return "Plate Part Cutouts for Twisted Stiffener Parts" ;
              }
    }

    /// <summary>
    /// Every value property reads and writes its column through the ordinal found by GetOrdinals.
    /// The getter casts the stored value to Guid, so a value of any other type fails the cast.
    /// </summary>
    public virtual System.Guid PlatePartTwistedExtrusionPartCutoutJoinGUID {
      get {
        
       return (System.Guid)this.GetColumnValue(mcolPlatePartTwistedExtrusionPartCutoutJoinGUID);
       }
      set {
       this.SetColumnValue(mcolPlatePartTwistedExtrusionPartCutoutJoinGUID, value);
      }
    }
    /// <inheritdoc cref="PlatePartTwistedExtrusionPartCutoutJoinGUID" />
    public virtual int colPlatePartTwistedExtrusionPartCutoutJoinGUID {
      get {
        // Ordinals are valid only after GetOrdinals has completed, so every col accessor throws
        // until then; the message refers the caller to Fill().
        if (!mGotOrdinals) {
        throw new Exception("Column PlatePartTwistedExtrusionPartCutoutJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolPlatePartTwistedExtrusionPartCutoutJoinGUID;} }
    [ForeignKeyAttribute(typeof(STRUCT_PlateParts), ForeignKeyAttribute.ImportBehavior.ImportIfMissing)]
    public virtual System.Guid PlatePartGUID {
      get {
        
       // Uses mcolPlatePartGUID, which is also the column the constructor's trigger is paired
       // with.
       return (System.Guid)this.GetColumnValue(mcolPlatePartGUID);
       }
      set {
       this.SetColumnValue(mcolPlatePartGUID, value);
      }
    }
    /// <inheritdoc cref="PlatePartGUID" />
    public virtual int colPlatePartGUID {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolPlatePartGUID;} }
    [ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
    public virtual System.Guid TwistedExtrusionPartGUID {
      get {
        
       return (System.Guid)this.GetColumnValue(mcolTwistedExtrusionPartGUID);
       }
      set {
       this.SetColumnValue(mcolTwistedExtrusionPartGUID, value);
      }
    }
    /// <inheritdoc cref="TwistedExtrusionPartGUID" />
    public virtual int colTwistedExtrusionPartGUID {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column TwistedExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolTwistedExtrusionPartGUID;} }
    [ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockCutoutShapeJoins))]
    public virtual System.Guid ExtrusionStockCutoutShapeJoinGUID {
      get {
        
       return (System.Guid)this.GetColumnValue(mcolExtrusionStockCutoutShapeJoinGUID);
       }
      set {
       this.SetColumnValue(mcolExtrusionStockCutoutShapeJoinGUID, value);
      }
    }
    /// <inheritdoc cref="ExtrusionStockCutoutShapeJoinGUID" />
    public virtual int colExtrusionStockCutoutShapeJoinGUID {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column ExtrusionStockCutoutShapeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolExtrusionStockCutoutShapeJoinGUID;} }
    [ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
    public virtual System.Guid TransformGUID {
      get {
        
       return (System.Guid)this.GetColumnValue(mcolTransformGUID);
       }
      set {
       this.SetColumnValue(mcolTransformGUID, value);
      }
    }
    /// <inheritdoc cref="TransformGUID" />
    public virtual int colTransformGUID {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolTransformGUID;} }
    /// <summary>
    /// From here on, the properties use the eight looked-up columns. Below DataLevel Extended their
    /// ordinal can be -1, and the string getters cast the stored value to string.
    /// </summary>
    public virtual string ePlatePartName {
      get {
        
       return (string)this.GetColumnValue(mcolPlatePartName);
       }
      set {
       this.SetColumnValue(mcolPlatePartName, value);
      }
    }
    /// <inheritdoc cref="ePlatePartName" />
    public virtual int colePlatePartName {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column ePlatePartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolPlatePartName;} }
    public virtual string eTwistedExtrusionPartName {
      get {
        
       return (string)this.GetColumnValue(mcolTwistedExtrusionPartName);
       }
      set {
       this.SetColumnValue(mcolTwistedExtrusionPartName, value);
      }
    }
    /// <inheritdoc cref="eTwistedExtrusionPartName" />
    public virtual int coleTwistedExtrusionPartName {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column eTwistedExtrusionPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolTwistedExtrusionPartName;} }
    [ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks))]
    public virtual System.Guid eExtrusionStockGUID {
      get {
        
       return (System.Guid)this.GetColumnValue(mcolExtrusionStockGUID);
       }
      set {
       this.SetColumnValue(mcolExtrusionStockGUID, value);
      }
    }
    /// <inheritdoc cref="eExtrusionStockGUID" />
    public virtual int coleExtrusionStockGUID {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column eExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolExtrusionStockGUID;} }
    public virtual string eExtrusionStockName {
      get {
        
       return (string)this.GetColumnValue(mcolExtrusionStockName);
       }
      set {
       this.SetColumnValue(mcolExtrusionStockName, value);
      }
    }
    /// <inheritdoc cref="eExtrusionStockName" />
    public virtual int coleExtrusionStockName {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column eExtrusionStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolExtrusionStockName;} }
    [ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_CutoutShapes))]
    public virtual System.Guid eCutoutShapeGUID {
      get {
        
       return (System.Guid)this.GetColumnValue(mcolCutoutShapeGUID);
       }
      set {
       this.SetColumnValue(mcolCutoutShapeGUID, value);
      }
    }
    /// <inheritdoc cref="eCutoutShapeGUID" />
    public virtual int coleCutoutShapeGUID {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column eCutoutShapeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolCutoutShapeGUID;} }
    public virtual string eCutoutShapeName {
      get {
        
       return (string)this.GetColumnValue(mcolCutoutShapeName);
       }
      set {
       this.SetColumnValue(mcolCutoutShapeName, value);
      }
    }
    /// <inheritdoc cref="eCutoutShapeName" />
    public virtual int coleCutoutShapeName {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column eCutoutShapeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolCutoutShapeName;} }
    [ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_CutoutShapeTypes))]
    public virtual System.Guid eCutoutShapeTypeGUID {
      get {
        
       return (System.Guid)this.GetColumnValue(mcolCutoutShapeTypeGUID);
       }
      set {
       this.SetColumnValue(mcolCutoutShapeTypeGUID, value);
      }
    }
    /// <inheritdoc cref="eCutoutShapeTypeGUID" />
    public virtual int coleCutoutShapeTypeGUID {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column eCutoutShapeTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolCutoutShapeTypeGUID;} }
    public virtual string eCutoutShapeTypeName {
      get {
        
       return (string)this.GetColumnValue(mcolCutoutShapeTypeName);
       }
      set {
       this.SetColumnValue(mcolCutoutShapeTypeName, value);
      }
    }
    /// <inheritdoc cref="eCutoutShapeTypeName" />
    public virtual int coleCutoutShapeTypeName {
      get {
        if (!mGotOrdinals) {
        throw new Exception("Column eCutoutShapeTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      }
               GC.KeepAlive(this);
               return mcolCutoutShapeTypeName;} }
    #endregion 
        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks,int size) {
      return FillFromPlanarGroupModelDrawings(pks);
         }
            /// <summary>
            /// Sets the select procedure, removes duplicate keys, then binds them as PKs in one of
            /// two forms chosen by mRetrieveDataUsingTVP: a DataTable structured parameter, or a
            /// text parameter built by arr_to_csv.
            /// </summary>
            public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks) {
      string tvp = null;
      System.Data.DataTable dtPKs = null;
      tvp = null;
      this._SetSelectCommand("STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetAllFromPlanarGroupModelDrawings");
              // A null list skips Distinct and is passed on as null to the Utilities conversion
              // below.
              if (pks != null) pks = pks.Distinct();
                                                                                                                                                                                                                                                                                  if(   mRetrieveDataUsingTVP) {
                dtPKs = Utilities.arr_to_distinct_tvp(pks);
        // Empty-input shortcut: when mMaxPrevFill is at least (int)DataLevel and no keys remain,
        // the query is skipped, QueueNextFill is cleared and 0 is returned. For example, if
        // DataLevel casts to 2 and mMaxPrevFill is 2, an empty list returns 0; if mMaxPrevFill is
        // 1, the same empty list still runs Fill.
        if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
          } else {
            // The text branch applies the same shortcut, but tests the built string's length
            // instead of a row count.
            tvp = Utilities.arr_to_csv(pks);
        if (mMaxPrevFill >= (int)DataLevel && tvp.Length == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", tvp);
          }
GC.KeepAlive(this);
      // Fill runs the select procedure set above with the PKs parameter just bound, and its result
      // is returned unchanged.
      return this.Fill();
       }

    /// <summary>
    /// Wraps one GUID in a one-element list so it takes the same distinct, empty-check and binding
    /// path as the list overload.
    /// </summary>
    public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID) {

      List<Guid> list = null;
      list = new List<Guid>();
            list.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this); return FillFromPlanarGroupModelDrawings(list);
         }

    /// <summary>
    /// Binds a single PlateNestDrawingGUID directly, so unlike the list-based fills there is no
    /// empty-input shortcut and Fill is called every time.
    /// </summary>
    public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID) {
      this._SetSelectCommand("STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetAllFromPlateNestDrawing");
                                                                              Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
GC.KeepAlive(this);
      return this.Fill();
       }
	   
	/// <summary>
	/// Forwards the array to the IEnumerable overload.
	/// </summary>
	public virtual int FillFromPlateParts(Guid[] pks,int size) {
      return FillFromPlateParts(pks);
         }
    [LoadStrategyFill(typeof(STRUCT_PlateParts))]
    public virtual int FillFromPlateParts(IEnumerable<Guid> pks) {
      // Same steps as FillFromPlanarGroupModelDrawings; only the select procedure differs.
      string tvp = null;
      System.Data.DataTable dtPKs = null;
      tvp = null;
      this._SetSelectCommand("STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetAllFromPlateParts");
              if (pks != null) pks = pks.Distinct();
                                                                                                                                                                                                                                                                                  if(   mRetrieveDataUsingTVP) {
                dtPKs = Utilities.arr_to_distinct_tvp(pks);
        if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
          } else {
            tvp = Utilities.arr_to_csv(pks);
        if (mMaxPrevFill >= (int)DataLevel && tvp.Length == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", tvp);
          }
GC.KeepAlive(this);
      return this.Fill();
       }

    /// <summary>
    /// Wraps one plate part GUID in a list and sends it through FillFromPlateParts.
    /// </summary>
    public virtual int FillFromPlatePart(Guid PlatePartGUID) {

      List<Guid> list = null;
      list = new List<Guid>();
            list.Add(PlatePartGUID);
            GC.KeepAlive(this); return FillFromPlateParts(list);
          }
  /// <summary>
  /// Forwards the array to the IEnumerable overload.
  /// </summary>
  public virtual int FillFromStructureParts(Guid[] pks,int size) {
      return FillFromStructureParts(pks);
         }
    /// <summary>
    /// Same steps as FillFromPlanarGroupModelDrawings; only the select procedure differs.
    /// </summary>
    public virtual int FillFromStructureParts(IEnumerable<Guid> pks) {
      string tvp = null;
      System.Data.DataTable dtPKs = null;
      tvp = null;
      this._SetSelectCommand("STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetAllFromStructureParts");
              if (pks != null) pks = pks.Distinct();
                                                                                                                                                                                                                                                                                  if(   mRetrieveDataUsingTVP) {
                dtPKs = Utilities.arr_to_distinct_tvp(pks);
        if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
          } else {
            tvp = Utilities.arr_to_csv(pks);
        if (mMaxPrevFill >= (int)DataLevel && tvp.Length == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", tvp);
          }
GC.KeepAlive(this);
      return this.Fill();
       }

    /// <summary>
    /// Wraps one GUID in a list and sends it through FillFromStructureParts.
    /// </summary>
    public virtual int FillFromStructurePart(Guid PartGUID) {

      List<Guid> list = null;
      list = new List<Guid>();
            list.Add(PartGUID);
            GC.KeepAlive(this); return FillFromStructureParts(list);
         }
	   
	/// <summary>
	/// Forwards the array to the IEnumerable overload.
	/// </summary>
	public virtual int FillFromTwistedExtrusionParts(Guid[] pks,int size) {
      return FillFromTwistedExtrusionParts(pks);
         }
    /// <summary>
    /// Same steps as FillFromPlanarGroupModelDrawings; only the select procedure differs.
    /// </summary>
    public virtual int FillFromTwistedExtrusionParts(IEnumerable<Guid> pks) {
      string tvp = null;
      System.Data.DataTable dtPKs = null;
      tvp = null;
      this._SetSelectCommand("STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetAllFromTwistedExtrusionParts");
              if (pks != null) pks = pks.Distinct();
                                                                                                                                                                                                                                                                                  if(   mRetrieveDataUsingTVP) {
                dtPKs = Utilities.arr_to_distinct_tvp(pks);
        if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
          } else {
            tvp = Utilities.arr_to_csv(pks);
        if (mMaxPrevFill >= (int)DataLevel && tvp.Length == 0) {
          QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", tvp);
          }
GC.KeepAlive(this);
      return this.Fill();
       }

    /// <summary>
    /// Wraps one GUID in a list and sends it through FillFromTwistedExtrusionParts.
    /// </summary>
    public virtual int FillFromTwistedExtrusionPart(Guid PartGUID) {

      List<Guid> list = null;
      list = new List<Guid>();
            list.Add(PartGUID);
            GC.KeepAlive(this); return FillFromTwistedExtrusionParts(list);
        }
       /// <summary>
       /// Sets its select procedure and adds no parameters here, so Fill is called every time.
       /// </summary>
       public  virtual int FillFromNotProjectSplit() {
      this._SetSelectCommand("STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetAllFromNotProjectSplit");
      return this.Fill();
    }
  }

  /// <summary>
  /// ComVisible exposes this interface to COM. With ClassInterfaceType.None on the class, no class
  /// interface is generated, so COM clients reach the class through interfaces such as this one and
  /// its two members, the COM copy and the read-only view.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  /**
   * <summary>
   * <para>Interface <see cref="ISTRUCT_PlatePartTwistedExtrusionPartCutoutJoins"/> is a data wrapper around the database table <c>STRUCT_PlatePartTwistedExtrusionPartCutoutJoins</c></para>
   * <para>The following is a direct quote from the Long Description of this database table:</para>
   * <blockquote>The rows in this table associate the cutouts of a plate part the cutouts of a twisted stiffener part.</blockquote>
   * <para>It retrieves its rows using the stored procedure <c>STRUCT_spPlatePartTwistedExtrusionPartCutoutJoinGetArray</c>.</para>
   * <para>This class does not implement the <c>Save()</c> method. Therefore changes made to STRUCT_PlatePartTwistedExtrusionPartCutoutJoins1.DataSet will
   * <b>not</b> be saved to the database.</para>
   * </summary>
   */
    [System.Runtime.InteropServices.Guid("16adb406-50b2-4bcf-9548-b559a86d7e73")]
  public interface ISTRUCT_PlatePartTwistedExtrusionPartCutoutJoins {
/// <summary>
    /// Copies a row from another dataset into the current dataset.
    /// </summary>
    /// <param name="ds">DataSet with source data</param>
    void CopyRowFromDSCOM(STRUCT_PlatePartTwistedExtrusionPartCutoutJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
    /// <inheritdoc cref="STRUCT_PlatePartTwistedExtrusionPartCutoutJoins.GetReadOnlyView"/>
    ISTRUCT_PlatePartTwistedExtrusionPartCutoutJoins GetReadOnlyView();
  }
}
