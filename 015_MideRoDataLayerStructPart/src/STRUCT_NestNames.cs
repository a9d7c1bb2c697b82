/*
 * Loads and edits rows of nest names, each holding a GUID key, a name and a byte-sized type value,
 * behind a COM-visible typed wrapper. GetDataAdapter builds the adapter and its select, insert,
 * update and delete commands, adding the connection's UserGUID to the last three. After a fill,
 * GetOrdinals looks up where the three columns sit in Tables[0] and marks them updatable. The
 * typed properties then read and write the current row by those positions. FillFromNames turns the
 * names into a table parameter, points the select at a lookup procedure and fills.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.StructPart
{
   [ComVisible(true), Guid("02559BBF-7E62-4FD0-B209-355655124242"), 
    ClassInterface(ClassInterfaceType.None)]
   public class STRUCT_NestNames : SCDataSet,
                                   ISTRUCT_NestNames
   {
      /// <summary>
      /// Column positions in Tables[0]; they hold real values only after GetOrdinals runs, which
      /// the col* properties check through mGotOrdinals.
      /// </summary>
      private Int32 mcolSTRUCTNestGUID;
      private Int32 mcolNestName;
      private Int32 mcolNestTypeID;
      #region Major Setup methods
      public override void GetDataAdapter() 
      { 
         //Get Command Objects
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection );
         // Only the array select gets a procedure name here; the single-row and select-all texts
         // are left empty.
         mBaseSelectOneCommandText = string.Empty;
         mBaseSelectArrayCommandText = "STRUCT_spNestNamesGetArray";
         mBaseSelectAllCommandText = string.Empty;
         mRetrieveDataAsArray = true;  
         // The three change commands start with empty command text and the "dbo." prefix, each
         // with its own timeout.
         mDataAdapter.InsertCommand = mConnection.CreateCommand  ("", "dbo.", 
                                                 mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = mConnection.CreateCommand( "", "dbo.", 
                                                 mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand( "", "dbo.", 
                                                 mDeleteCommandTimeout);
      
         mPKColumnName = "STRUCTNestGUID";
         IDataParameter oParm = null;        
         // Each change command gets a UserGUID parameter holding the connection's UserGUID as it
         // is at setup time.
         Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", 
                                    this.Connection.UserGUID);
         Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", 
                                    this.Connection.UserGUID);
         Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", 
                                    this.Connection.UserGUID); 
         GC.KeepAlive(this);
      }
      public override void GetOrdinals() 
      {  //Get column ordinals in result set returned from Fill()
         // IndexOf returns -1 for a missing column, so a result set lacking any of the three
         // columns throws here. The Contains check stops the same position from being added twice
         // when GetOrdinals runs again after a later fill.
         mcolSTRUCTNestGUID = mDataSet.Tables[0].Columns.IndexOf("STRUCTNestGUID");
         if (mcolSTRUCTNestGUID == -1)
            throw new System.Exception("Column STRUCTNestGUID not being returned to dataset " + this.GetType().Name);
         if (! mUpdatableColumnOrdinals.Contains(mcolSTRUCTNestGUID))
            mUpdatableColumnOrdinals.Add(mcolSTRUCTNestGUID);
         // The GUID column is the key, matching mPKColumnName set in GetDataAdapter.
         mcolPrimaryKey = mcolSTRUCTNestGUID;
         mcolNestName = mDataSet.Tables[0].Columns.IndexOf("NestName");
         if (mcolNestName == -1)
            throw new System.Exception("Column NestName not being returned to dataset " + this.GetType().Name);
         if (! mUpdatableColumnOrdinals.Contains(mcolNestName))
            mUpdatableColumnOrdinals.Add(mcolNestName);
         mcolNestTypeID = mDataSet.Tables[0].Columns.IndexOf("NestTypeID");
         if (mcolNestTypeID == -1)
            throw new System.Exception("Column NestTypeID not being returned to dataset " + this.GetType().Name);
         if (! mUpdatableColumnOrdinals.Contains(mcolNestTypeID))
            mUpdatableColumnOrdinals.Add(mcolNestTypeID);
         // This is set only after all three lookups succeed, so the col* properties keep throwing
         // until then.
         mGotOrdinals = true; //inherited variable   
      }
      public virtual ISTRUCT_NestNames GetReadOnlyView() 
      {
         // The cast expects the base view method to return an instance of this same class.
         STRUCT_NestNames ds = (STRUCT_NestNames)this._GetReadOnlyView();
         return ds;
      }
      public virtual void MergeDataset(STRUCT_NestNames ds, RefreshMethod method) 
      {
         // Merges the other instance's underlying DataSet into this one using the given
         // RefreshMethod.
         base.MergeDataset(ds.DataSet,  method); // call parent type method
         GC.KeepAlive(this);
      }
      #endregion
      public STRUCT_NestNames()
      {
         // Turns off table-parameter retrieval by default, but FillFromNames still sends its names
         // as a structured parameter itself.
         mRetrieveDataUsingTVP = false;
      }
      #region Public Properties
      public override string UserFriendlyClassName { get {	  
         return "Plate and Profile Nest Names"; }
      }
      public virtual Guid STRUCTNestGUID
      {
         get 
         {
            Guid sOut = (Guid)this.GetColumnValue(mcolSTRUCTNestGUID);
            return sOut;
         }
         set 
         {
            SetColumnValue(mcolSTRUCTNestGUID,  value);
         }
      }
      public virtual Int32 colSTRUCTNestGUID {
         get 
         { //use this property when columnname is included with return set
            if (mGotOrdinals == false)
            {  string strMsg = ". Must call Fill() first!";
               throw new System.Exception("Column STRUCTNestGUID not in dataset " + this.GetType().Name + strMsg);
            }
            GC.KeepAlive(this);
            return mcolSTRUCTNestGUID;
         }
      }
      public virtual String NestName
      {
         get 
         {
            String sOut = (String)this.GetColumnValue(mcolNestName);
            return sOut;
         }
         set 
         {
            SetColumnValue(mcolNestName,  value);
         }
      }
      public virtual Int32 colNestName {
         get 
         { //use this property when columnname is included with return set
            if (mGotOrdinals == false)
            {  string strMsg = ". Must call Fill() first!";
               throw new System.Exception("Column NestName not in dataset " + this.GetType().Name + strMsg);
            }
            GC.KeepAlive(this);
            return mcolNestName;
         }
      }
      /// <summary>
      /// This property is write-only, and the column stores a byte, so the enum is cast to Byte
      /// before SetColumnValue.
      /// </summary>
      public virtual STRUCT_NestType NestTypeID
      {
         set 
         {
            SetColumnValue(mcolNestTypeID,  (Byte)value);
         }
      }
      public virtual Int32 colNestTypeID {
         get 
         { //use this property when columnname is included with return set
            if (mGotOrdinals == false)
            {  string strMsg = ". Must call Fill() first!";
               throw new System.Exception("Column NestTypeID not in dataset " + this.GetType().Name + strMsg);
            }
            GC.KeepAlive(this);
            return mcolNestTypeID;
         }
      }
      #endregion Public Properties
      #region Public Methods
      /// <summary>
      /// Passes the whole array to the enumerable overload; the size argument plays no part in the
      /// result.
      /// </summary>
      public virtual Int32 FillFromNames(String[] strings, Int32 size) 
      {
         IEnumerable<String> sIEnum = (IEnumerable<String>)strings;
         Int32 iOut = FillFromNames( sIEnum);
         return iOut;
      }
      public virtual Int32 FillFromNames(IEnumerable<String>  strings) 
      {
         // Replaces the select command with the name-lookup procedure before the "Strings" table
         // parameter is attached, so Fill runs that lookup and returns its count.
         base._SetSelectCommand("STRUCT_spNestNamesGetAllFromNestNames");
         System.Data.DataTable dtbl = Utilities.arr_to_distinct_tvp(strings);
         Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", dtbl);
         GC.KeepAlive(this);
         Int32 iOut  =  Fill();
         return iOut;
      }
      /// <summary>
      /// Wraps one name in a one-element array, for example "A" becomes {"A"}, and reuses the
      /// multi-name path.
      /// </summary>
      public virtual Int32 FillFromName(String s) 
      {
         string[] sArray = null;
         sArray = new string[1];
         sArray[0] = s;
         Int32 iOut = this.FillFromNames((IEnumerable<String>)sArray);
         return iOut;
      }
      #endregion
   }
}
