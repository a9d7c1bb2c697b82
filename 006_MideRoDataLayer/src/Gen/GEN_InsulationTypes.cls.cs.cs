/*
 * Binds an insulation type table to its stored procedures and exposes its GUID and name columns as
 * typed properties. GetDataAdapter names the array-select procedure and builds the insert, update
 * and delete commands with their parameters. GetOrdinals finds the column positions in Tables[0],
 * which the properties and col accessors then rely on. The remaining methods convert this class to
 * the types the BelviNor base methods expect.
 */
namespace MideRo.DataLayer.Gen {
  using System;
  using System.Data;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Represents Insulation Types
  /// </summary>
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys),   
   Guid("7C007042-FDF0-46AD-84E3-036FE8225242"),   
   ClassInterface(ClassInterfaceType.None),   
   CatalogCompare,
   ComVisible(true)]
  public class GEN_InsulationTypes : BelviNor, IGEN_InsulationTypes
  {
   /// <summary>
   /// Positions of the two columns in Tables[0], set by GetOrdinals.
   /// </summary>
   private int mcolInsulationTypeGUID;
   private int mcolInsulationTypeName;
   
   public override void GetDataAdapter()
   {
    System.Data.IDataParameter param = null;
    this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
    this.mBaseSelectOneCommandText = String.Empty;
    // Selects use the array procedure alone: the one-row and all-row texts stay empty.
    this.mBaseSelectArrayCommandText = "GEN_spInsulationTypeGetArray";
    this.mBaseSelectAllCommandText = String.Empty;
    this.mRetrieveDataAsArray = true;
    this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("GEN_spInsulationTypeAdd", "dbo.", this.mInsertCommandTimeout);
    this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("GEN_spInsulationTypeUpdate", "dbo.", this.mUpdateCommandTimeout);
    this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("GEN_spInsulationTypeDel", "dbo.", this.mDeleteCommandTimeout);
    this.mPKColumnName = "InsulationTypeGUID";
    param = null;
    // The name parameter comes before the GUID on insert and update. Names are capped at 100
    // characters, and delete takes only the GUID.
    Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "InsulationTypeName", 100);
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "InsulationTypeGUID");
    Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "InsulationTypeName", 100);
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "InsulationTypeGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "InsulationTypeGUID");
    {
     // The user GUID is captured once, as each command is built, and the same value goes on
     // insert, update and delete.
     System.Guid match_Expr1 = this.@Connection.UserGUID;
     Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", match_Expr1);
    };
    // RowVersion is output-only on insert, in and out on update, and input-only on delete.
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
    // Keeps this object reachable until the setup above finishes.
    GC.KeepAlive(this);
   }

   public override void GetOrdinals()
   {
    // Example: with Tables[0] columns (InsulationTypeGUID, InsulationTypeName), the positions come
    // out as 0 and 1.
    this.mcolInsulationTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("InsulationTypeGUID");
    if (this.mcolInsulationTypeGUID ==  - 1)
    {
     throw new Exception("Column InsulationTypeGUID not being returned to dataset " + this.GetType().Name);
    }
    // The duplicate guard keeps the updatable list unchanged on repeated calls.
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInsulationTypeGUID))
    {
     this.mUpdatableColumnOrdinals.Add(this.mcolInsulationTypeGUID);
    }
    // The GUID column also serves as the primary key position.
    this.mcolPrimaryKey = this.mcolInsulationTypeGUID;
    this.mcolInsulationTypeName = this.mDataSet.Tables[0].Columns.IndexOf("InsulationTypeName");
    if (this.mcolInsulationTypeName ==  - 1)
    {
     throw new Exception("Column InsulationTypeName not being returned to dataset " + this.GetType().Name);
    }
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInsulationTypeName))
    {
     this.mUpdatableColumnOrdinals.Add(this.mcolInsulationTypeName);
    }
    this.mGotOrdinals = true;
   }

   public virtual IGEN_InsulationTypes GetReadOnlyView()
   {
    // The base result is cast to this class, which throws if it is some other type.
    return (GEN_InsulationTypes) this._GetReadOnlyView();
   }

   public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
   {
    base.CopyRowFromDS((ISCDataSet) ds, NewPK);
   }

   /// <summary>
   /// NewPK defaults to true here.
   /// </summary>
   public virtual void CopyRowFromDS(SCDataSet ds)
   {
    base.CopyRowFromDS((ISCDataSet) ds, true);
   }

   public virtual void CopyRowFromDS(GEN_InsulationTypes ds)
   {
    base.CopyRowFromDS((ISCDataSet) ds, true);
   }

   public virtual void CopyRowFromDSCOM(GEN_InsulationTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
   {
    base.CopyRowFromDS((ISCDataSet) ds, NewPK);
   }

   public virtual void MergeDataset(GEN_InsulationTypes ds, RefreshMethod method)
   {
    // Only the DataSet inside ds is merged, using the given refresh method.
    base.MergeDataset(ds.DataSet, method);
    GC.KeepAlive(this);
   }

   public GEN_InsulationTypes() : 
    base()
   {
    // No usage procedure is named here, unlike the catalog class.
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
     return "Insulation Types";
    }
   }

   /// <summary>
   /// The InsulationTypeGUID field (Primary Key)
   /// </summary>
   public virtual System.Guid InsulationTypeGUID
   {
    get
    {
     return (System.Guid) this.GetColumnValue(this.mcolInsulationTypeGUID);
    }
    set
    {
     this.SetColumnValue(this.mcolInsulationTypeGUID, value);
    }
   }

   public virtual int colInsulationTypeGUID
   {
    get
    {
     if (!this.mGotOrdinals)
     {
      throw new Exception("Column InsulationTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
     }
     GC.KeepAlive(this);
     return this.mcolInsulationTypeGUID;
    }
   }

   /// <summary>
   /// The InsulationTypeName field
   /// </summary>
   [UserKey]
   public virtual string InsulationTypeName
   {
    get
    {
     // The string cast throws if the stored value is neither a string nor null.
     return (string) this.GetColumnValue(this.mcolInsulationTypeName);
    }
    set
    {
     this.SetColumnValue(this.mcolInsulationTypeName, value);
    }
   }

   public virtual int colInsulationTypeName
   {
    get
    {
     // Throws until GetOrdinals has run.
     if (!this.mGotOrdinals)
     {
      throw new Exception("Column InsulationTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
     }
     GC.KeepAlive(this);
     return this.mcolInsulationTypeName;
    }
   }

   /// <summary>
   /// "Special" Fill function
   /// </summary>
   public virtual int FillFromNotProjectSplit()
   {
    // The special select procedure replaces the current select command before Fill runs, and
    // Fill's count is returned unchanged.
    this._SetSelectCommand("GEN_spInsulationTypeGetAllFromNotProjectSplit");
    return this.Fill();
   }
  }
}
