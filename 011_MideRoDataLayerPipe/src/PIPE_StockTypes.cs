/*
 * Wraps a two-column dataset of stock type GUIDs and names, exposed to COM under a fixed GUID with
 * no generated class interface. GetDataAdapter sets only the array select text and builds write
 * commands with an empty procedure name that carry just UserGUID and RowVersion parameters.
 * GetOrdinals resolves both columns, marks them updatable and sets the flag that the col*
 * properties check before returning an ordinal.
 */
using System;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Pipe
{
   [System.Runtime.InteropServices.Guid("34EF5CD6-D413-4961-BE82-370463224242")]
   [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Enumeration)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComVisible(true)]
   public class PIPE_StockTypes : SCDataSet, IPIPE_StockTypes
   {
      #region member data
      private int mcolStockTypeGUID;
      private int mcolStockTypeName;
      #endregion


      public override void GetDataAdapter()
      {
         IDataParameter param = null;

         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

         mBaseSelectOneCommandText = String.Empty;
         mBaseSelectArrayCommandText = "PIPE_spStockTypeGetArray";
         mBaseSelectAllCommandText = String.Empty;
         mRetrieveDataAsArray = true;

         // The write commands get an empty procedure name, and the only parameters attached below
         // are UserGUID and RowVersion, with no column values.
         mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

         mPKColumnName = "StockTypeGUID";


         param = null;
         // RowVersion is output-only on insert, so the new version comes back. It is input-output
         // on update, sending the held version and receiving the new one, and on delete it keeps
         // the default input direction.
         param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
         param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
         param.Direction = ParameterDirection.Output;
         param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
         param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
         param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); param.Direction = ParameterDirection.InputOutput;
         param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

         GC.KeepAlive(this);
      }


      /// <summary>
      /// Both columns are required, and a missing one throws with its name. StockTypeGUID is also
      /// recorded as the primary key ordinal, and the Contains checks stop repeated calls from
      /// adding duplicates.
      /// </summary>
      public override void GetOrdinals()
      {
         mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
         if (mcolStockTypeGUID == -1)
            throw new Exception("Column StockTypeGUID not being returned to dataset " + this.GetType().Name);
         else if (!this.mUpdatableColumnOrdinals.Contains(mcolStockTypeGUID))
            this.mUpdatableColumnOrdinals.Add(mcolStockTypeGUID);
         mcolPrimaryKey = mcolStockTypeGUID;
         mcolStockTypeName = mDataSet.Tables[0].Columns.IndexOf("StockTypeName");
         if (mcolStockTypeName == -1)
            throw new Exception("Column StockTypeName not being returned to dataset " + this.GetType().Name);
         else if (!this.mUpdatableColumnOrdinals.Contains(mcolStockTypeName))
            this.mUpdatableColumnOrdinals.Add(mcolStockTypeName);

         mGotOrdinals = true;
      }


      /// <summary>
      /// Casts the base read-only view to PIPE_StockTypes, so a base result of any other type
      /// throws InvalidCastException, while null passes through.
      /// </summary>
      public virtual IPIPE_StockTypes GetReadOnlyView()
      {
         IPIPE_StockTypes v = (PIPE_StockTypes)base._GetReadOnlyView();
         return v;
      }


      /// <summary>
      /// Merges the other instance's underlying DataSet into this one using the given refresh
      /// method.
      /// </summary>
      public virtual void MergeDataset(PIPE_StockTypes ds, RefreshMethod method)
      {
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }


      #region Constructors
      public PIPE_StockTypes() : base() { }
      #endregion


      #region Public Properties
      public override String UserFriendlyClassName
      {
         get
         {
            return "Pipe Stock Types";
         }
      }


      #region columns
      #region StockTypeGUID
      public virtual Guid StockTypeGUID
      {
         get
         {
            // The (Guid) cast unboxes the column value, so a value of any other type throws
            // InvalidCastException.
            Guid v = (Guid)GetColumnValue(mcolStockTypeGUID);
            return v;
         }
         set { SetColumnValue(mcolStockTypeGUID, value); }
      }


      /// <summary>
      /// Throws until GetOrdinals has set mGotOrdinals, then returns the stored position.
      /// </summary>
      public virtual int colStockTypeGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column StockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

            GC.KeepAlive(this);
            return mcolStockTypeGUID;
         }
      }
      #endregion

      #region StockTypeName
      public virtual String StockTypeName
      {
         get
         {
            String v = (String)GetColumnValue(mcolStockTypeName);
            return v;
         }
         set { SetColumnValue(mcolStockTypeName, value); }
      }


      public virtual int colStockTypeName
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column StockTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

            GC.KeepAlive(this);
            return mcolStockTypeName;
         }
      }
      #endregion
      #endregion columns
      #endregion
   }
}
