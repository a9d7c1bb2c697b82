/*
 * Wraps the revisionable object cache table in a typed, COM-visible dataset. GetDataAdapter builds
 * the adapter: it names the array select procedure, creates the insert, update and delete
 * commands, and adds the user and row-version parameters. GetOrdinals runs against the first
 * filled table. It resolves each expected column name to its index, marks every one as updatable
 * and sets the primary-key index. The typed properties then read and write the current row through
 * those stored indexes. The col* properties refuse to answer until GetOrdinals has completed.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

#pragma warning disable 0105
using System.Windows.Forms;
using System.IO.Compression;

#pragma warning restore 0105

namespace MideRo.DataLayer.Gen
{
   /// <summary>
   /// Typed dataset class to modify UDO object Revisionable Object Cache
   /// </summary>
   [ClassInterface(ClassInterfaceType.None)]
   [ComVisible(true)]
   [Guid("9E68AB64-3307-4442-AD7A-C6D3E0425242")]
   public class GEN_RevisionableObjectCache : SCDataSet, IGEN_RevisionableObjectCache
   {
      /// <summary>
      /// Column indexes into Tables[0], set only by GetOrdinals; each typed property reads or
      /// writes its column through one of these.
      /// </summary>
      private int mcolObjectGUID;
      private int mcolObjectName;
      private int mcolPrimaryAssemblyGUID;
      private int mcolModelDrawingGUID;
      private int mcolSystemGUID;
      private int mcolUnitGUID;
      private int mcolRevisionObjectTypeID;

      public override void GetDataAdapter()
      {
         IDataParameter param = null;
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
         // Only the array select procedure is named; the single-row and select-all texts stay
         // empty and mRetrieveDataAsArray is set to true.
         mBaseSelectOneCommandText = "";
         mBaseSelectArrayCommandText = "GEN_spRevisionableObjectCacheGetArray";
         mBaseSelectAllCommandText = "";
         mRetrieveDataAsArray = true;

         // The three change commands share the "dbo." prefix but each takes its own timeout field,
         // so insert, update and delete timeouts can differ.
         mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

         // Names the key column; GetOrdinals separately stores its index in mcolPrimaryKey.
         mPKColumnName = "ObjectGUID";

         param = null;


         string attrName;

         attrName = "UserGUID";
         // Connection.UserGUID is read when the adapter is built and passed as a value to the
         // insert, update and delete commands.
         Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, attrName, Connection.UserGUID);

         attrName = "RowVersion";
         // On insert, RowVersion is output only: the row sends no version and receives the one the
         // database assigns.
         param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, attrName);
         param.Direction = ParameterDirection.Output;

         attrName = "UserGUID";
         Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, attrName, Connection.UserGUID);
         attrName = "UserGUID";
         Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, attrName, Connection.UserGUID);

         attrName = "RowVersion";
         param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, attrName);
         // On update, RowVersion is input-output: the row's current version is sent and the
         // returned version is written back.
         param.Direction = ParameterDirection.InputOutput;

         attrName = "RowVersion";
         // On delete, RowVersion keeps the default direction, so it is sent but not read back.
         Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, attrName);



         // Keeps this instance reachable until the adapter setup above has finished.
         GC.KeepAlive(this);
      }

      /// <summary>
      /// Each expected column is resolved by name in Tables[0], so the select may return columns in
      /// any order. For example, if UnitGUID comes back first, mcolUnitGUID is 0.
      /// </summary>
      public override void GetOrdinals()
      {
         string columnName;
         columnName = "ObjectGUID";
         mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
         // A missing column throws at once. Ordinals resolved before it are kept, but mGotOrdinals
         // stays false.
         if (mcolObjectGUID == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
         // The Contains check stops duplicate entries when GetOrdinals runs again after a refill.
         if (!mUpdatableColumnOrdinals.Contains(mcolObjectGUID))
            mUpdatableColumnOrdinals.Add(mcolObjectGUID);
         // ObjectGUID serves as both an updatable column and the primary-key index.
         mcolPrimaryKey = mcolObjectGUID;
         columnName = "ObjectName";
         mcolObjectName = mDataSet.Tables[0].Columns.IndexOf(columnName);
         if (mcolObjectName == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
         if (!mUpdatableColumnOrdinals.Contains(mcolObjectName))
            mUpdatableColumnOrdinals.Add(mcolObjectName);
         columnName = "PrimaryAssemblyGUID";
         mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
         if (mcolPrimaryAssemblyGUID == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
         if (!mUpdatableColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
            mUpdatableColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
         columnName = "ModelDrawingGUID";
         mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
         if (mcolModelDrawingGUID == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
         if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID))
            mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);
         columnName = "SystemGUID";
         mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
         if (mcolSystemGUID == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
         if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
            mUpdatableColumnOrdinals.Add(mcolSystemGUID);
         columnName = "UnitGUID";
         mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
         if (mcolUnitGUID == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
         if (!mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
            mUpdatableColumnOrdinals.Add(mcolUnitGUID);
         columnName = "RevisionObjectTypeID";
         mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf(columnName);
         if (mcolRevisionObjectTypeID == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
         if (!mUpdatableColumnOrdinals.Contains(mcolRevisionObjectTypeID))
            mUpdatableColumnOrdinals.Add(mcolRevisionObjectTypeID);
         // Set only after all seven columns are found; every col* property checks this flag.
         mGotOrdinals = true;
      }

      /// <summary>
      /// The cast assumes the base _GetReadOnlyView returns an object that implements this
      /// interface.
      /// </summary>
      public virtual IGEN_RevisionableObjectCache GetReadOnlyView()
      {
         return (IGEN_RevisionableObjectCache)this._GetReadOnlyView();
      }

      public virtual void MergeDataset(GEN_RevisionableObjectCache ds, RefreshMethod method)
      {
         // Passes the other wrapper's underlying DataSet to the base merge, with the chosen
         // refresh method deciding how rows combine.
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }

      #region Accessor and attribute methods

      public override string UserFriendlyClassName
      {
         get
         {
            return "Revisionable Object Cache";
         }
      }

      /// <summary>
      /// The getter unboxes with a Guid cast, so the stored column value must be a boxed Guid or
      /// the cast throws.
      /// </summary>
      public virtual System.Guid ObjectGUID
      {
         get
         {
            return (System.Guid)GetColumnValue(mcolObjectGUID);
         }
         set
         {
            SetColumnValue(mcolObjectGUID, value);
         }
      }

      /// <summary>
      /// Returns the resolved index for callers that address the column directly. It throws instead
      /// of returning an unresolved value.
      /// </summary>
      public virtual int colObjectGUID
      {
         get
         {
            // mGotOrdinals becomes true only at the end of GetOrdinals, so a failed or skipped
            // column lookup makes this throw as well.
            if (!mGotOrdinals)
               throw new Exception("Column " + "ObjectGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolObjectGUID;
         }
      }

      /// <summary>
      /// The string cast passes null through but throws if the stored value is any other non-string
      /// object.
      /// </summary>
      public virtual string ObjectName
      {
         get
         {
            return (string)GetColumnValue(mcolObjectName);
         }
         set
         {
            SetColumnValue(mcolObjectName, value);
         }
      }

      public virtual int colObjectName
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column " + "ObjectName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolObjectName;
         }
      }

      public virtual System.Guid PrimaryAssemblyGUID
      {
         get
         {
            return (System.Guid)GetColumnValue(mcolPrimaryAssemblyGUID);
         }
         set
         {
            SetColumnValue(mcolPrimaryAssemblyGUID, value);
         }
      }

      public virtual int colPrimaryAssemblyGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column " + "PrimaryAssemblyGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolPrimaryAssemblyGUID;
         }
      }

      public virtual System.Guid ModelDrawingGUID
      {
         get
         {
            return (System.Guid)GetColumnValue(mcolModelDrawingGUID);
         }
         set
         {
            SetColumnValue(mcolModelDrawingGUID, value);
         }
      }

      public virtual int colModelDrawingGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column " + "ModelDrawingGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolModelDrawingGUID;
         }
      }

      public virtual System.Guid SystemGUID
      {
         get
         {
            return (System.Guid)GetColumnValue(mcolSystemGUID);
         }
         set
         {
            SetColumnValue(mcolSystemGUID, value);
         }
      }

      public virtual int colSystemGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column " + "SystemGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolSystemGUID;
         }
      }

      public virtual System.Guid UnitGUID
      {
         get
         {
            return (System.Guid)GetColumnValue(mcolUnitGUID);
         }
         set
         {
            SetColumnValue(mcolUnitGUID, value);
         }
      }

      public virtual int colUnitGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column " + "UnitGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolUnitGUID;
         }
      }

      /// <summary>
      /// The column holds an int, and this property presents it as GEN_RevisionObjectType.
      /// </summary>
      public virtual GEN_RevisionObjectType RevisionObjectTypeID
      {
         get
         {
            // The inner (int) cast unboxes and requires a boxed int. The outer cast never checks
            // the range, so an int with no matching member still comes back as that numeric enum
            // value.
            return (GEN_RevisionObjectType)(int)GetColumnValue(mcolRevisionObjectTypeID);
         }
         set
         {
            // The enum is stored as its int value, which keeps the column type the same as the one
            // the getter unboxes.
            SetColumnValue(mcolRevisionObjectTypeID, (int)value);
         }
      }

      /// <summary>
      /// Like the other col* properties, this throws with a message to call Fill() first while
      /// mGotOrdinals is false.
      /// </summary>
      public virtual int colRevisionObjectTypeID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column " + "RevisionObjectTypeID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolRevisionObjectTypeID;
         }
      }

      #endregion
   }
}
