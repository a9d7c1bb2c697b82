/*
 * Binds an insulation catalog table to its stored procedures and exposes its two columns as typed
 * properties. GetDataAdapter builds the insert, update and delete commands and names the
 * array-select procedure, and GetOrdinals later finds each column's position in the first table of
 * the loaded data set. The typed properties and col accessors read and write through those stored
 * positions, so they depend on GetOrdinals having run. The copy, merge and read-only view methods
 * hand this type to the BelviNor base methods.
 */
namespace MideRo.DataLayer.Gen {
  using System;
  using System.Data;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Represents Insulation Catalogs
  /// </summary>
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys),   
   Guid("549A1060-B03F-4E3E-901B-A783D6925242"),   
   ClassInterface(ClassInterfaceType.None),   
   CatalogCompare,
   ComVisible(true)]
  public class GEN_InsulationCatalogs : BelviNor, IGEN_InsulationCatalogs
  {
   /// <summary>
   /// Column positions within Tables[0], filled by GetOrdinals and used by every typed property
   /// below.
   /// </summary>
   private int mcolInsulationCatalogGUID;
   private int mcolInsulationCatalogName;
   
   /// <summary>
   /// Each command runs a dbo stored procedure with its own timeout field; the adapter comes from
   /// the connection held in mConnection.
   /// </summary>
   public override void GetDataAdapter()
   {
    System.Data.IDataParameter param = null;
    this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
    // Only the array select gets a procedure name, and mRetrieveDataAsArray is set to true to
    // match it.
    this.mBaseSelectOneCommandText = String.Empty;
    this.mBaseSelectArrayCommandText = "GEN_spInsulationCatalogGetArray";
    this.mBaseSelectAllCommandText = String.Empty;
    this.mRetrieveDataAsArray = true;
    this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("GEN_spInsulationCatalogAdd", "dbo.", this.mInsertCommandTimeout);
    this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("GEN_spInsulationCatalogUpdate", "dbo.", this.mUpdateCommandTimeout);
    this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("GEN_spInsulationCatalogDel", "dbo.", this.mDeleteCommandTimeout);
    // Insert and update pass both columns, GUID then name, with the name limited to 100
    // characters, while delete passes only the GUID.
    this.mPKColumnName = "InsulationCatalogGUID";
    param = null;
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "InsulationCatalogGUID");
    Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "InsulationCatalogName", 100);
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "InsulationCatalogGUID");
    Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "InsulationCatalogName", 100);
    Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "InsulationCatalogGUID");
    {
     // UserGUID is read from the connection once, here, and its value is attached to all three
     // commands.
     System.Guid match_Expr1 = this.@Connection.UserGUID;
     Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", match_Expr1);
    };
    // Insert only receives the new RowVersion, update sends the current one and receives the
    // replacement, and delete only sends it.
    param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
    param.Direction = ParameterDirection.Output;
    {
     System.Guid match_Expr1 = this.@Connection.UserGUID;
     Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", match_Expr1);
    };
    {
     System.Guid match_Expr1 = this.@Connection.UserGUID;
     Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", match_Expr1);
    };
    param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
    param.Direction = ParameterDirection.InputOutput;
    Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
    GC.KeepAlive(this);
   }

   /// <summary>
   /// A missing column throws at once, naming this class, instead of leaving -1 as an index.
   /// </summary>
   public override void GetOrdinals()
   {
    // Example: if Tables[0] has columns (InsulationCatalogName, InsulationCatalogGUID,
    // RowVersion), the GUID position becomes 1 and the name position becomes 0.
    this.mcolInsulationCatalogGUID = this.mDataSet.Tables[0].Columns.IndexOf("InsulationCatalogGUID");
    if (this.mcolInsulationCatalogGUID ==  - 1)
    {
     throw new Exception("Column InsulationCatalogGUID not being returned to dataset " + this.GetType().Name);
    }
    // The Contains check lets GetOrdinals run more than once without listing the same column
    // twice.
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInsulationCatalogGUID))
    {
     this.mUpdatableColumnOrdinals.Add(this.mcolInsulationCatalogGUID);
    }
    this.mcolPrimaryKey = this.mcolInsulationCatalogGUID;
    this.mcolInsulationCatalogName = this.mDataSet.Tables[0].Columns.IndexOf("InsulationCatalogName");
    if (this.mcolInsulationCatalogName ==  - 1)
    {
     throw new Exception("Column InsulationCatalogName not being returned to dataset " + this.GetType().Name);
    }
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInsulationCatalogName))
    {
     this.mUpdatableColumnOrdinals.Add(this.mcolInsulationCatalogName);
    }
    // The col accessors below check this flag.
    this.mGotOrdinals = true;
   }

   public virtual IGEN_InsulationCatalogs GetReadOnlyView()
   {
    // The cast throws InvalidCastException if the base returns an object that is not of this
    // class.
    return (GEN_InsulationCatalogs) this._GetReadOnlyView();
   }

   public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
   {
    base.CopyRowFromDS((ISCDataSet) ds, NewPK);
   }

   /// <summary>
   /// Same as the two-argument overload with NewPK set to true.
   /// </summary>
   public virtual void CopyRowFromDS(SCDataSet ds)
   {
    base.CopyRowFromDS((ISCDataSet) ds, true);
   }

   public virtual void CopyRowFromDS(GEN_InsulationCatalogs ds)
   {
    base.CopyRowFromDS((ISCDataSet) ds, true);
   }

   /// <summary>
   /// Takes the same arguments as the SCDataSet overload but accepts this class directly.
   /// </summary>
   public virtual void CopyRowFromDSCOM(GEN_InsulationCatalogs ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
   {
    base.CopyRowFromDS((ISCDataSet) ds, NewPK);
   }

   public virtual void MergeDataset(GEN_InsulationCatalogs ds, RefreshMethod method)
   {
    // A null ds throws here when its DataSet is read.
    base.MergeDataset(ds.DataSet, method);
    GC.KeepAlive(this);
   }

   public GEN_InsulationCatalogs() : 
    base()
   {
    // Unlike the insulation types class, this class names a usage procedure.
    this.mUsageInfoStoredProcedureName = "GEN_spInsulationCatalogGetUsage";
    this.mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
    this.mMayThrowFKErrorOnDelete = true;
   }

   /// <summary>
   /// Returns a user friendly name for this Data Set class
   /// </summary>
   public override string UserFriendlyClassName
   {
    get
    {
     return "Insulation Catalogs";
    }
   }

   /// <summary>
   /// The InsulationCatalogGUID field (Primary Key)
   /// </summary>
   public virtual System.Guid InsulationCatalogGUID
   {
    get
    {
     // The unboxing cast throws if the stored value is not a Guid.
     return (System.Guid) this.GetColumnValue(this.mcolInsulationCatalogGUID);
    }
    set
    {
     this.SetColumnValue(this.mcolInsulationCatalogGUID, value);
    }
   }

   public virtual int colInsulationCatalogGUID
   {
    get
    {
     // Reading a position before GetOrdinals has set the flag throws instead of returning the
     // default 0.
     if (!this.mGotOrdinals)
     {
      throw new Exception("Column InsulationCatalogGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
     }
     GC.KeepAlive(this);
     return this.mcolInsulationCatalogGUID;
    }
   }

   /// <summary>
   /// The InsulationCatalogName field
   /// </summary>
   [UserKey]
   public virtual string InsulationCatalogName
   {
    get
    {
     return (string) this.GetColumnValue(this.mcolInsulationCatalogName);
    }
    set
    {
     this.SetColumnValue(this.mcolInsulationCatalogName, value);
    }
   }

   public virtual int colInsulationCatalogName
   {
    get
    {
     if (!this.mGotOrdinals)
     {
      throw new Exception("Column InsulationCatalogName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
     }
     GC.KeepAlive(this);
     return this.mcolInsulationCatalogName;
    }
   }

   /// <summary>
   /// "Special" Fill function
   /// </summary>
   public virtual int FillFromNotProjectSplit()
   {
    // Swaps in this procedure as the select command, then returns the result of Fill.
    this._SetSelectCommand("GEN_spInsulationCatalogGetAllFromNotProjectSplit");
    return this.Fill();
   }
  }
}
